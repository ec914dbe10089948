/*
 * Tests the photo album form frm_photo_index against real image folders made on disk. Album builds
 * the test folders, Open shows the form the way a user would, and Done releases the PictureBox
 * images so those folders can be deleted. The tests add, edit and delete album nodes and check
 * each node against its t_userphoto row. They also double-click a node to load its images into
 * AL_Photo and the four preview boxes, then page through them with the navigation buttons. The
 * edge cases covered are quoted and trailing-slash paths, upper-case extensions, albums smaller
 * than a page, and folders deleted after being added.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using 私人记录.ClassFile;
using 私人记录.frm_main.frm_photo;

namespace PersonNote.Tests
{
    public class PhotoTests
    {
        // A temp folder named name holding n images (.png and .jpg); image i is 10+i pixels wide.
        static string Album(string name, int n)
        {
            // Each album goes under its own random parent folder so its last path part can be any
            // name. Done removes that parent folder.
            string dir = Path.Combine(Path.GetTempPath(), "tphoto" + Guid.NewGuid().ToString("N").Substring(0, 6), name);
            Directory.CreateDirectory(dir);
            for (int i = 0; i < n; i++)
                using (Bitmap b = new Bitmap(10 + i, 6))
                    b.Save(Path.Combine(dir, i + (i % 2 == 0 ? ".png" : ".jpg")), i % 2 == 0 ? ImageFormat.Png : ImageFormat.Jpeg);
            return dir;
        }

        /// <summary>
        /// The Bitmap is disposed at once, so reading a width does not keep the file open.
        /// </summary>
        static int W(object file) { using (Bitmap b = new Bitmap((string)file)) return b.Width; }

        // Opens the album form with its tree and edit buttons shown, as the user does.
        static frm_photo_index Open()
        {
            frm_photo_index f = new frm_photo_index();
            f.Show();
            Ui.Click(f, "btn_pnl_left");
            Ui.Call(f, "编辑ToolStripMenuItem_Click");
            return f;
        }

        static TreeView Tree(Form f) { return Ui.Get<TreeView>(f, "treeView_browser"); }
        static PictureBox Pb(Form f, string n) { return Ui.Get<PictureBox>(f, n); }
        /// <summary>
        /// Joins the row's directory name and stored path with "|", so one string comparison checks
        /// both columns.
        /// </summary>
        static string Row(object id) { return string.Join("|", Class_Sql_Command.Sql_Excute_ReturnDataTable("select c_directory_name,c_photo_path from t_userphoto where c_id=" + id).Rows[0].ItemArray); }

        // Frees the form's images so the album files can go, then deletes the albums.
        static void Done(Form f, params string[] dirs)
        {
            foreach (string p in new[] { "pb1", "pb2", "pb3", "pb4", "pb_photo" })
                if (f != null && Pb(f, p).Image != null) Pb(f, p).Image.Dispose();
            // GetDirectoryName of an album is its random parent, so the whole temporary tree is
            // removed.
            foreach (string d in dirs) Directory.Delete(Path.GetDirectoryName(d), true);
        }

        [Fact]
        public void AlbumIsAddedSavedBrowsedPagedEditedAndDeleted()
        {
            string a = Album("相册甲", 5), b = Album("乙", 0);
            frm_photo_index f = null;
            try
            {
                using (Diary d = new Diary())
                {
                    f = Open();
                    // Adding a root album shows one confirmation message, and the new node takes
                    // the folder's last name.
                    Assert.Contains("相册", Ui.Run(() => Ui.Click(f, "btn_root_add"), Ui.Folder(a)).Single());
                    TreeNode n = Tree(f).Nodes[0].Nodes.Cast<TreeNode>().Single();
                    Assert.Equal("相册甲", n.Text);
                    Assert.Equal("相册甲|" + a, Row(n.Tag));
                    // The form is disposed and the tree is read again through the main window's
                    // button, which proves the album came from the database and not from the old
                    // form.
                    f.Dispose();

                    TreeNode[] seen = null;
                    Ui.Run(() => Ui.Click(d.Main, "btn_photo"), g => { seen = Tree(g).Nodes[0].Nodes.Cast<TreeNode>().ToArray(); g.Close(); });
                    Assert.Equal("相册甲", seen.Single().Text);

                    f = Open();
                    TreeView t = Tree(f);
                    n = t.Nodes[0].Nodes[0];
                    t.SelectedNode = n;
                    Ui.Quiet(() => Ui.Call(f, "treeView_browser_DoubleClick"));
                    ArrayList al = Ui.Get<ArrayList>(f, "AL_Photo");
                    Assert.Equal("图片个数： 5", Ui.C(f, "lbl_filenum").Text);
                    // A freshly loaded album fills pb1 to pb4 with AL_Photo items 0 to 3, and each
                    // box's Tag holds its file path.
                    for (int i = 0; i < 4; i++)
                    {
                        PictureBox p = Pb(f, "pb" + (i + 1));
                        Assert.Equal(al[i], p.Tag);
                        Assert.Equal(W(al[i]), p.Image.Width);
                    }
                    // go clicks a navigation button and returns the AL_Photo index now shown in
                    // pb1.
                    Func<string, int> go = btn => { Ui.Quiet(() => Ui.Click(f, btn)); return al.IndexOf(Pb(f, "pb1").Tag); };
                    Image shown = Pb(f, "pb1").Image;
                    Assert.Equal(1, go("btn_next"));
                    Assert.Throws<ArgumentException>(() => shown.Width); // the previous page's image is released
                    // After one step pb1 shows item 1, so boxes 1 to 4 cover the last of the 5
                    // images. Another Next gives the "last one" message, and the test expects pb1
                    // back at item 0.
                    Assert.Contains("已到最后一张了！", Ui.Run(() => Ui.Click(f, "btn_next"), Ui.Ok).Single());
                    Assert.Equal(0, al.IndexOf(Pb(f, "pb1").Tag));
                    // With 5 images and 4 boxes, the last page starts at 5 − 4 = 1.
                    Assert.Equal(1, go("btn_last"));
                    Assert.Equal(0, go("btn_first"));
                    Assert.Contains("已到第一张了！", Ui.Run(() => Ui.Click(f, "btn_back"), Ui.Ok).Single());
                    Assert.Equal(0, al.IndexOf(Pb(f, "pb1").Tag));
                    // Clicking a preview box shows that box's image, here item 1, in the large
                    // pb_photo.
                    Ui.Quiet(() => Ui.Call(f, "pb2_MouseClick", null, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0)));
                    Assert.Equal(W(al[1]), Pb(f, "pb_photo").Image.Width);

                    // Editing points the selected node at another folder. Both the node text and
                    // the stored row take the new folder's name and path.
                    Assert.Contains("更改", Ui.Run(() => Ui.Click(f, "btn_root_edit"), Ui.Folder(b)).Single());
                    Assert.Equal("乙", n.Text);
                    Assert.Equal("乙|" + b, Row(n.Tag));

                    // The root node cannot be deleted; only the message appears and nothing is
                    // removed.
                    t.SelectedNode = t.Nodes[0];
                    Assert.Contains("不能删除根节点信息！", Ui.Run(() => Ui.Click(f, "btn_root_del")).Single());
                    t.SelectedNode = n;
                    Ui.Quiet(() => Ui.Click(f, "btn_root_del"));
                    Assert.Empty(t.Nodes[0].Nodes);
                    Assert.Equal("0", Class_Sql_Command.Sql_Execute_ReturnScalar("select count(*) from t_userphoto"));
                }
            }
            finally { Done(f, a, b); }
        }

        [Fact]
        public void AlbumPathWithTrailingSeparatorAndQuoteKeepsItsNameAndStillBrowses()
        {
            string a = Album("it's", 4);
            frm_photo_index f = null;
            try
            {
                using (Diary d = new Diary())
                {
                    f = Open();
                    // The folder is given with a trailing "/", and its name contains a quote. The
                    // node must still be named "it's", the stored path must keep the slash, and
                    // browsing must still find all 4 images.
                    Ui.Run(() => Ui.Click(f, "btn_root_add"), Ui.Folder(a + "/"));
                    TreeNode n = Tree(f).SelectedNode;
                    Assert.Equal("it's", n.Text);
                    Assert.Equal("it's|" + a + "/", Row(n.Tag));
                    Ui.Quiet(() => Ui.Call(f, "treeView_browser_DoubleClick"));
                    Assert.Equal("图片个数： 4", Ui.C(f, "lbl_filenum").Text);
                }
            }
            finally { Done(f, a); }
        }

        [Fact]
        public void SmallUpperCaseOrMissingAlbumsBrowseWithoutCrashing()
        {
            string a = Album("two", 2), gone = Album("gone", 1);
            // Renaming the extension to upper case checks that ".JPG" files are still counted: the
            // test expects 2.
            File.Move(Path.Combine(a, "1.jpg"), Path.Combine(a, "1.JPG"));
            frm_photo_index f = null;
            try
            {
                using (Diary d = new Diary())
                {
                    f = Open();
                    Ui.Run(() => Ui.Click(f, "btn_root_add"), Ui.Folder(a));
                    Ui.Run(() => Ui.Click(f, "btn_root_add"), Ui.Folder(gone));
                    TreeView t = Tree(f);
                    t.SelectedNode = t.Nodes[0].Nodes[0];
                    Ui.Quiet(() => Ui.Call(f, "treeView_browser_DoubleClick"));
                    Assert.Equal("图片个数： 2", Ui.C(f, "lbl_filenum").Text);
                    // The two widths are sorted before comparing, so the test does not depend on
                    // the order the files were listed in.
                    Assert.Equal(new[] { 10, 11 }, new[] { "pb1", "pb2" }.Select(p => Pb(f, p).Image.Width).OrderBy(w => w));
                    // With only 2 images, pb3 stays empty. Clicking it and pressing Last must not
                    // throw, and pb1 stays on item 0.
                    Assert.Null(Pb(f, "pb3").Image);
                    Ui.Quiet(() => Ui.Call(f, "pb3_MouseClick", null, new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0)));
                    Ui.Quiet(() => Ui.Click(f, "btn_last"));
                    Assert.Equal(Ui.Get<ArrayList>(f, "AL_Photo")[0], Pb(f, "pb1").Tag);

                    // The second album's folder is removed after it was added. Browsing it must
                    // show one read-error message, reset the count to 0 and clear pb1.
                    Directory.Delete(gone, true);
                    t.SelectedNode = t.Nodes[0].Nodes[1];
                    Assert.Contains("相册目录读取出错！", Ui.Run(() => Ui.Call(f, "treeView_browser_DoubleClick"), Ui.Ok).Single());
                    Assert.Equal("图片个数： 0", Ui.C(f, "lbl_filenum").Text);
                    Assert.Null(Pb(f, "pb1").Image);
                }
            }
            finally { Done(f, a); Directory.Delete(Path.GetDirectoryName(gone), true); }
        }
    }
}
