/*
 * This is the startup form with two buttons. Each button opens a modal child form and passes it
 * this form through fm1_create or fm1_open, so the child can later call form_close to hide it.
 */
using System;
using System.Windows.Forms;

namespace 私人记录
{
    /*
     *  启动窗体：新建或打开记录薄
     */
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        //新建记录薄
        private void btn_create_Click(object sender, EventArgs e)
        {
            frm_son.frm_son_create frm = new 私人记录.frm_son.frm_son_create();
            frm.fm1_create = this;
            frm.ShowDialog();
        }

        //打开记录薄
        private void btn_open_Click(object sender, EventArgs e)
        {
            frm_son.frm_son_open frm = new 私人记录.frm_son.frm_son_open();
            frm.fm1_open = this;
            frm.ShowDialog();
        }

        //主窗体打开后隐藏启动窗体，程序在主窗体关闭时结束
        public void form_close()
        {
            this.Hide();
        }
    }
}
