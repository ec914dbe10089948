/*
 * Lets the user keep a list of album folders and page through the images in one of them. Album
 * folders live in the t_userphoto table: Load_DirectoryInfo fills the tree from it at start-up,
 * and the add, delete and edit buttons change the tree node and its row together, with the row id
 * kept in the node's Tag and the folder path in its Name. Double-clicking an album node collects
 * that folder's image paths into AL_Photo, and SmallPicture_Show then shows four consecutive
 * entries as thumbnails plus the first of them as the large picture. The four navigation buttons
 * only move id_smallpicturebox_first and call SmallPicture_Show again, and clicking a thumbnail
 * loads its own file into the large picture.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.IO;
using 私人记录.ClassFile;
using 私人记录.frm_tools;

namespace 私人记录.frm_main.frm_photo
{
    public partial class frm_photo_index : Form
    {
        /// <summary>
        /// Holds full file paths as strings, in the order ReadPhoto_Selected found them; every
        /// thumbnail and the large picture index into it.
        /// </summary>
        System.Collections.ArrayList AL_Photo = new System.Collections.ArrayList();    //在内存中存放选中的相册地址
        /// <summary>
        /// Always reset to 0 when a new album is read, so paging starts from the first image.
        /// </summary>
        int id_smallpicturebox_first = 0;       //小照片框中第一个图片的下标值
        /// <summary>
        /// Kept equal to the number of entries in AL_Photo, and used as the upper bound for every
        /// index into it.
        /// </summary>
        int id_AL_Length = 0;                   //统计收集到的图片的个数

        public frm_photo_index()
        {
            InitializeComponent();
        }

        //加载主窗体时
        private void frm_photo_index_Load(object sender, EventArgs e)
        {
            // The folder tree starts hidden; the centre panel fills the form, and the toggle
            // button shows the glyph that stands for the closed state.
            pnl_left.Visible = false;
            pnl_center.Dock = DockStyle.Fill;
            btn_pnl_left.Text="u";
            // Album rows are added under the designer's root node, which must already exist at
            // this point.
            Load_DirectoryInfo();            //加载相册目录
        }

        //单击菜单项------返回主界面
        private void 回主界面EToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //单击菜单项------浏览本地目录
        private void 浏览目录WToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Reuses the toggle, so this item hides the tree when it is already shown; the edit
            // buttons are hidden either way.
            btn_pnl_left_Click(sender, e);
            pnl_left_bottom.Visible = false;
        }

        //单击菜单项------编辑相册目录
        private void 编辑ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only reveals the add, delete and edit buttons; the tree panel itself stays as it is.
            pnl_left_bottom.Visible = true;
        }

        //单击隐藏或展开按钮
        private void btn_pnl_left_Click(object sender, EventArgs e)
        {
            // The button's text swaps between two glyphs of its symbol font, so the text follows
            // the panel's visibility.
            if (pnl_left.Visible)
            {
                pnl_left.Visible = false;
                pnl_center.Dock = DockStyle.Fill;
                btn_pnl_left.Text = "u";
            }
            else
            {
                pnl_left.Visible = true;
                // Docking is set again on opening so the tree sits on the left and the centre
                // panel takes the remaining space.
                pnl_left.Dock = DockStyle.Left;
                pnl_center.Dock = DockStyle.Fill;
                btn_pnl_left.Text = "t";
            }
        }

        //单击添加按钮
        private void btn_root_add_Click(object sender, EventArgs e)
        {
            // Stays empty when the dialog is cancelled, which is how the step below knows to do
            // nothing.
            string add_path = "";
            //在FolderBrowserDialog对话框中选择文件夹添加到节点中
            FolderBrowserDialog frm = new FolderBrowserDialog();
            frm.Description = "请选择要添加的相册所在目录";
            DialogResult result = frm.ShowDialog();
            if (result == DialogResult.OK)
            {
                add_path = frm.SelectedPath;
            }

            if (add_path != "")
            {
                // The node is built with the full path as text, then renamed below to the folder
                // name only.
                System.Windows.Forms.TreeNode tn = new TreeNode(add_path);
                string name = GetFileName_Str_Clip(add_path);
                // Single quotes are doubled because both values are placed inside quoted SQL
                // literals, so a path containing an apostrophe still forms a valid statement.
                string sql = "insert into t_userphoto(c_directory_name,c_photo_path) values('" + name.Replace("'", "''") + "','" + add_path.Replace("'", "''") + "')";
                Class_Sql_Command.Sql_Execute_NoResult(sql);

                //添加完节点后取得该节点的id信息
                string sql_maxid = "select max(c_id) from t_userphoto";
                int max_id = Convert.ToInt32(Class_Sql_Command.Sql_Execute_ReturnScalar(sql_maxid));  //这个值绝对不会出异常，因为在此之前数据库已经添加了一行数据了
                tn.Text = name;
                tn.Name = add_path;
                tn.ToolTipText = "相册路径为：" + add_path;
                // The Tag carries the new row's id, taken as the highest c_id after the insert;
                // delete and edit read it back with an int cast.
                tn.Tag = max_id;

                // New albums are always added directly under the root node, the same level
                // Load_DirectoryInfo uses.
                treeView_browser.Nodes[0].Nodes.Add(tn);
                treeView_browser.SelectedNode = tn;
                treeView_browser.ExpandAll();
            }
        }

        //单击删除按钮
        private void btn_root_del_Click(object sender, EventArgs e)
        {
            try
            {
                // Both guards below run before the Tag is cast, because the root node has no Tag.
                TreeNode tn = treeView_browser.SelectedNode;
                if (tn == null)
                {
                    MessageBox.Show(this, "删除节点之前必须先选中一个节点！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                System.Windows.Forms.TreeNode parent = tn.Parent;
                if (parent == null)
                {
                    MessageBox.Show("不能删除根节点信息！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                parent.Nodes.Remove(tn);
                // The id comes from the node's Tag, set either from c_id at load time or from the
                // highest c_id after an add.
                int id = (int)tn.Tag;
                string sql = "delete from t_userphoto where c_id=" + id + "";
                Class_Sql_Command.Sql_Execute_NoResult(sql);

                // When only one child remains under the parent, the parent's image index and
                // selected image index are both set to 1.
                if (parent.Nodes.Count == 1)
                {
                    parent.ImageIndex = 1;
                    parent.SelectedImageIndex = 1;
                }
                // Focus returns to the tree so the selection stays visible after the removal.
                treeView_browser.Select();
            }
            catch (Exception ex)
            {
                frm_messagebox frm = new frm_messagebox();
                frm.frm_Show("节点删除错误", "相册目录节点删除错误！", ex.Message);
                frm.ShowDialog();
            }
        }

        //单击修改按钮
        private void btn_root_edit_Click(object sender, EventArgs e)
        {
            try
            {
                TreeNode tn = treeView_browser.SelectedNode;
                if (tn == null)
                {
                    MessageBox.Show(this, "修改节点之前必须先选中一个节点！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                System.Windows.Forms.TreeNode parent = tn.Parent;
                if (parent == null)
                {
                    MessageBox.Show("不能修改根节点信息！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // A cancelled dialog leaves the node and its row untouched; the name, tooltip and
                // row change only when a folder is chosen.
                string edit_path = "";
                FolderBrowserDialog frm = new FolderBrowserDialog();
                frm.Description = "请选择更改的相册所在目录";
                DialogResult result = frm.ShowDialog();
                if (result == DialogResult.OK)
                {
                    edit_path = frm.SelectedPath;

                    //修改路径并修改数据库
                    string name = GetFileName_Str_Clip(edit_path);
                    // Name holds the folder path that a double-click later reads, so this change
                    // takes effect at once without reloading the tree.
                    tn.Name = edit_path;
                    tn.ToolTipText = edit_path;
                    tn.Text = name;

                    // Both columns are updated together and matched by the id in the node's Tag.
                    string sql = "update t_userphoto set c_directory_name='" + name.Replace("'", "''") + "',c_photo_path='" + edit_path.Replace("'", "''") + "' where c_id=" + (int)tn.Tag + "";
                    Class_Sql_Command.Sql_Execute_NoResult(sql);
                }
            }
            catch (Exception ex)
            {
                frm_tools.frm_messagebox frm = new frm_messagebox();
                frm.frm_Show("节点修改错误", "相册目录节点修改错误！", ex.Message);
                frm.ShowDialog();
            }
        }

        //双击相册节点浏览该相册
        private void treeView_browser_DoubleClick(object sender, EventArgs e)
        {
            string select_file = "";    //记录要浏览的相册全名
            TreeNode tn = treeView_browser.SelectedNode;
            if (tn == null)
            {
                MessageBox.Show(this, "选择节点之前必须先选中一个节点！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            System.Windows.Forms.TreeNode parent = tn.Parent;
            if (parent == null)
            {
                MessageBox.Show("根节点中没有信息！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            else
            {
                // ReadPhoto_Selected appends to the list and adds to the count, so both are
                // cleared first; otherwise a second album would be added on top of the first.
                id_AL_Length = 0;
                AL_Photo.Clear();
                // The node's Name, not its Text, holds the album's folder path.
                select_file = tn.Name;
                ReadPhoto_Selected(select_file);  //读内存，显示小图片
            }
        }

        //单击操作下的下一页按钮
        private void btn_next_Click(object sender, EventArgs e)
        {
            // Moves the first thumbnail one image forward, so the four visible images shift by one
            // rather than by a page.
            id_smallpicturebox_first++;
            // The start must stay below the count minus 3 so the window of four stays inside the
            // list. With 10 images, starts 1 to 6 are shown; pressing again at 6 gives 7, which
            // fails the test, shows the message and wraps to 0. With four or fewer images every
            // press wraps to 0.
            if (id_smallpicturebox_first < (id_AL_Length - 3))
            {
                SmallPicture_Show(id_smallpicturebox_first);
            }
            else
            {
                MessageBox.Show("已到最后一张了！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                id_smallpicturebox_first = 0;
                SmallPicture_Show(id_smallpicturebox_first);
            }
        }

        //单击操作下的上一页按钮
        private void btn_back_Click(object sender, EventArgs e)
        {
            // Stepping back from 0 gives -1, which fails the test, so the message is shown and the
            // start is set to 0 again.
            id_smallpicturebox_first--;
            if (id_smallpicturebox_first >= 0)
            {
                SmallPicture_Show(id_smallpicturebox_first);
            }
            else
            {
                MessageBox.Show("已到第一张了！", "系统提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                id_smallpicturebox_first = 0;
                SmallPicture_Show(id_smallpicturebox_first);
            }
        }

        //单击操作下的第一页按钮
        private void btn_first_Click(object sender, EventArgs e)
        {
            // Shows the first four images and the first image in the large picture.
            id_smallpicturebox_first = 0;
            SmallPicture_Show(id_smallpicturebox_first);
        }

        //单击操作下的最后一页按钮
        private void btn_last_Click(object sender, EventArgs e)
        {
            // The last page starts four from the end so the four thumbnails end on the final
            // image. With 10 images the start is 6, showing indexes 6 to 9; with fewer than four
            // it is 0.
            id_smallpicturebox_first = Math.Max(0, id_AL_Length-4);
            SmallPicture_Show(id_smallpicturebox_first);
        }

        private void pb1_MouseMove(object sender, MouseEventArgs e)
        {
            // Hovering a thumbnail switches the colour scheme of its surrounding panel; the
            // matching MouseLeave handler switches it back.
            smallpb_backcolor_OfficeXP(pnl_pb1);
        }
        private void pb2_MouseMove(object sender, MouseEventArgs e)
        {
            smallpb_backcolor_OfficeXP(pnl_pb2);
        }
        private void pb3_MouseMove(object sender, MouseEventArgs e)
        {
            smallpb_backcolor_OfficeXP(pnl_pb3);
        }
        private void pb4_MouseMove(object sender, MouseEventArgs e)
        {
            smallpb_backcolor_OfficeXP(pnl_pb4);
        }

        private void pb1_MouseLeave(object sender, EventArgs e)
        {
            // Restores the panel scheme that the designer set for every thumbnail panel.
            smallpb_backcolor_Default(pnl_pb1);
        }
        private void pb2_MouseLeave(object sender, EventArgs e)
        {
            smallpb_backcolor_Default(pnl_pb2);
        }
        private void pb3_MouseLeave(object sender, EventArgs e)
        {
            smallpb_backcolor_Default(pnl_pb3);
        }
        private void pb4_MouseLeave(object sender, EventArgs e)
        {
            smallpb_backcolor_Default(pnl_pb4);
        }

        private void pb1_MouseClick(object sender, MouseEventArgs e)
        {
           // The Tag holds the full file path that SmallPicture_Show stored for this thumbnail; an
           // empty thumbnail has none. The large image shown before is released.
           if (pb1.Tag == null) return;
           Image img= Image.FromFile(pb1.Tag.ToString());
           if (pb_photo.Image != null) pb_photo.Image.Dispose();
           pb_photo.Image = img;
        }

        private void pb2_MouseClick(object sender, MouseEventArgs e)
        {
            // Loads a separate copy of the file for the large picture, so disposing the previous
            // large image leaves the thumbnail's image intact.
            if (pb2.Tag == null) return;
            Image img = Image.FromFile(pb2.Tag.ToString());
            if (pb_photo.Image != null) pb_photo.Image.Dispose();
            pb_photo.Image = img;
        }

        private void pb3_MouseClick(object sender, MouseEventArgs e)
        {
            if (pb3.Tag == null) return;
            Image img = Image.FromFile(pb3.Tag.ToString());
            if (pb_photo.Image != null) pb_photo.Image.Dispose();
            pb_photo.Image = img;
        }

        private void pb4_MouseClick(object sender, MouseEventArgs e)
        {
            if (pb4.Tag == null) return;
            Image img = Image.FromFile(pb4.Tag.ToString());
            if (pb_photo.Image != null) pb_photo.Image.Dispose();
            pb_photo.Image = img;
        }

        //以下为自定义的方法：
        //根据数据库的list信息来加载相册导航目录
        private void Load_DirectoryInfo()
        {

            // Every row becomes one child of the root node, in the order the reader returns them.
            string sql = "select * from t_userphoto";
            OleDbConnection AccessConnection = new OleDbConnection(Class_Parameters.tmp_full_dbpath);
            OleDbCommand AccessCommand = new OleDbCommand(sql, AccessConnection);
            AccessCommand.Connection = AccessConnection;
            OleDbDataReader AccessData = null;

            try
            {
                // The connection string is taken from the shared class parameter, which must
                // already hold a usable database path.
                AccessConnection.Open();
                AccessData = AccessCommand.ExecuteReader();
                while (AccessData.Read())
                {
                    // A column that reads as empty leaves the node's default for that value, so a
                    // row with no c_id gives a node without a Tag.
                    TreeNode tn = new TreeNode();

                    //添加该节点的tag信息
                    if (AccessData["c_id"].ToString() != "")
                    {
                        tn.Tag = Convert.ToInt32(AccessData["c_id"].ToString());
                    }
                    //添加该节点的显示信息
                    if (AccessData["c_directory_name"].ToString() != "")
                    {
                        tn.Text = AccessData["c_directory_name"].ToString();
                    }
                    //添加该节点的隐藏地址信息
                    if (AccessData["c_photo_path"].ToString() != "")
                    {
                        tn.Name = AccessData["c_photo_path"].ToString();
                        tn.ToolTipText = AccessData["c_photo_path"].ToString();
                    }
                    // Nodes are added under the designer's root node, the level the delete, edit
                    // and double-click handlers expect.
                    treeView_browser.Nodes[0].Nodes.Add(tn);
                }
                AccessData.Close();
                treeView_browser.ExpandAll();
            }
            catch (Exception ex)
            {
                frm_tools.frm_messagebox frm = new frm_messagebox();
                frm.frm_Show("数据初始化错误", "数据库初始化读取出错！", ex.Message);
                frm.ShowDialog();
            }
            finally
            {
                // Runs after both success and failure, so a failed read still closes the
                // connection.
                AccessConnection.Close();
            }
        }

        //得到选择的要添加的主目录的文件夹名称
        private string GetFileName_Str_Clip(string FilePath)
        {
            // This returns the last non-empty segment split on backslashes and slashes, so a trailing
            // separator is skipped. "C:\Photos\Trip\" gives "Trip", and "D:\" gives "D:".
            string sep = "\\/";
            // Splitting on both backslash and forward slash lets either separator style end a
            // segment.
            string[] strArr = FilePath.Split(sep.ToCharArray());
            string result;

            result = strArr[strArr.Length - 1];
            if (result == "")
            {
                for (int i = (strArr.Length - 2); i >= 0; i--)
                {
                    result = strArr[i];
                    if (result != "") break;
                }
            }
            return result;
        }

        //被选中的相册读入内存
        private void ReadPhoto_Selected(string FilePath)
        {
            string[] path_image = new string[0];
            try
            {
                // Only files directly inside the folder are listed; subfolders are not searched.
                path_image = Directory.GetFiles(FilePath);
            }
            catch (Exception ex)
            {
                // A moved or deleted album folder is reported and shows as an empty album.
                frm_tools.frm_messagebox frm = new frm_messagebox();
                frm.frm_Show("相册读取错误", "相册目录读取出错！", ex.Message);
                frm.ShowDialog();
            }
            // Anything that does not have one of the listed image extensions is skipped and never
            // counted.
            for (int i = 0; i < path_image.Length; i++)
            {
                FileInfo info = new FileInfo(path_image[i]);
                // Extensions are compared in lower case, so .JPG is collected as well as .jpg.
                string ext = info.Extension.ToLowerInvariant();
                if (ext == ".jpg" || ext == ".bmp" || ext == ".gif" || ext == ".png" || ext == ".jpeg" || ext == ".ico" || ext == ".tif")
                {
                    AL_Photo.Add(path_image[i]);
                    id_AL_Length++;
                }
            }
            // The count is shown as soon as the list is built; an unreadable folder shows a count
            // of 0.
            lbl_filenum.Text = "图片个数： " + id_AL_Length;
            // A new album always starts paging from its first image.
            id_smallpicturebox_first = 0;
            SmallPicture_Show(id_smallpicturebox_first);   //显示首先的四张图片
        }

        //显示AL中的四张图片
        //参数：AL中第一张图片的下标（从0开始），
        private void SmallPicture_Show(int first_AL)
        {
            try
            {
                // The four thumbnails always show consecutive list indexes, beginning at first_AL;
                // a thumbnail past the album's last image stays empty.
                int photo1 = first_AL;
                // An index past the end yields no image and no Tag, so an album with two images
                // shows two thumbnails and two empty ones.
                int photo2 = first_AL + 1;
                int photo3 = first_AL + 2;
                int photo4 = first_AL + 3;

                //处理文件
                Image smallpb1_img = photo1 < id_AL_Length ? Image.FromFile(AL_Photo[photo1].ToString()) : null;
                Image smallpb2_img = photo2 < id_AL_Length ? Image.FromFile(AL_Photo[photo2].ToString()) : null;
                Image smallpb3_img = photo3 < id_AL_Length ? Image.FromFile(AL_Photo[photo3].ToString()) : null;
                Image smallpb4_img = photo4 < id_AL_Length ? Image.FromFile(AL_Photo[photo4].ToString()) : null;
                // The large picture loads its own copy of the first file, so the large image and
                // the first thumbnail can be disposed independently.
                Image initBigImg = photo1 < id_AL_Length ? Image.FromFile(AL_Photo[photo1].ToString()) : null;
                // The images shown so far are released before the new ones take their place.
                foreach (PictureBox pb in new PictureBox[] { pb1, pb2, pb3, pb4, pb_photo })
                    if (pb.Image != null) pb.Image.Dispose();

                //数据处理
                pb1.Image = smallpb1_img;
                // The Tag records the file path so a thumbnail click can load the full image; an
                // empty thumbnail gets a null Tag, which the click handlers test.
                pb1.Tag = photo1 < id_AL_Length ? AL_Photo[photo1].ToString() : null;
                pb2.Image = smallpb2_img;
                pb2.Tag = photo2 < id_AL_Length ? AL_Photo[photo2].ToString() : null;
                pb3.Image = smallpb3_img;
                pb3.Tag = photo3 < id_AL_Length ? AL_Photo[photo3].ToString() : null;
                pb4.Image = smallpb4_img;
                pb4.Tag = photo4 < id_AL_Length ? AL_Photo[photo4].ToString() : null;

                // The large picture always shows the first of the four thumbnails after any paging
                // step.
                pb_photo.Image = initBigImg;    //初始化大图片
                pb_photo.Tag = photo1 < id_AL_Length ? AL_Photo[photo1].ToString() : null;
            }
            catch (Exception ex)
            {
                frm_tools.frm_messagebox frm = new frm_messagebox();
                frm.frm_Show("图片加载错误", "图片加载错误！", ex.Message);
                frm.ShowDialog();
                // After a load error the start is reset and the first page is tried once more;
                // that retry happens only when the failing start was not 0, so a failure on the
                // first page does not call this method again.
                id_smallpicturebox_first = 0;
                if (first_AL != 0)
                {
                    SmallPicture_Show(id_smallpicturebox_first);    //保证显示操作下的安全性，不会出现异常
                }
            }
        }

        //将小图片框背景色设置为officeXP模式
        private void smallpb_backcolor_OfficeXP(DevComponents.DotNetBar.PanelEx pnl_back_tmp)
        {
            // Marks the hovered thumbnail by switching its panel to the OfficeXP scheme.
            pnl_back_tmp.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.OfficeXP;
        }
        //将小图片框背景还原成正常模式
        private void smallpb_backcolor_Default(DevComponents.DotNetBar.PanelEx pnl_back_tmp)
        {
            // Returns the panel to Office2007, the scheme it has from the designer.
            pnl_back_tmp.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
        }
    }
}
