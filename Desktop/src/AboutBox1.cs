using System;
using System.Reflection;
using System.Windows.Forms;

namespace UGed
{
    /// <summary>
    /// Help > About: the product, version, copyright and description from the assembly's attributes.
    /// </summary>
    public class AboutBox1 : Form
    {
        private Label lblProduct;
        private Label lblVersion;
        private Label lblCopyright;
        private TextBox txtDescription;
        private Button btnOK;

        public AboutBox1()
        {
            // This call has to come first, because it creates the labels and text box that the
            // next lines fill.
            InitializeComponent();
            Assembly assembly = Assembly.GetExecutingAssembly();
            this.Text = "About " + AssemblyProduct;
            lblProduct.Text = AssemblyProduct;
            lblVersion.Text = "Version " + assembly.GetName().Version.ToString();
            lblCopyright.Text = Attribute<AssemblyCopyrightAttribute>(a => a.Copyright);
            txtDescription.Text = Attribute<AssemblyDescriptionAttribute>(a => a.Description);
        }

        public string AssemblyProduct
        {
            get { return Attribute<AssemblyProductAttribute>(a => a.Product); }
        }

        /// <summary>
        /// Only the first matching attribute is read, and "" is returned when the assembly has
        /// none, so an absent attribute leaves a blank label rather than throwing.
        /// </summary>
        private static string Attribute<T>(Func<T, string> value) where T : Attribute
        {
            object[] found = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(T), false);
            return found.Length == 0 ? "" : value((T)found[0]);
        }

        private void InitializeComponent()
        {
            this.lblProduct = new Label();
            this.lblVersion = new Label();
            this.lblCopyright = new Label();
            this.txtDescription = new TextBox();
            this.btnOK = new Button();
            this.SuspendLayout();
            this.lblProduct.Location = new System.Drawing.Point(12, 12);
            this.lblProduct.Size = new System.Drawing.Size(330, 20);
            this.lblProduct.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.lblVersion.Location = new System.Drawing.Point(12, 38);
            this.lblVersion.Size = new System.Drawing.Size(330, 18);
            this.lblCopyright.Location = new System.Drawing.Point(12, 60);
            this.lblCopyright.Size = new System.Drawing.Size(330, 18);
            this.txtDescription.Location = new System.Drawing.Point(12, 84);
            this.txtDescription.Multiline = true;
            this.txtDescription.ReadOnly = true;
            this.txtDescription.Size = new System.Drawing.Size(330, 60);
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(267, 152);
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.Text = "&OK";
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnOK;
            this.ClientSize = new System.Drawing.Size(354, 187);
            this.Controls.AddRange(new Control[] { lblProduct, lblVersion, lblCopyright, txtDescription, btnOK });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
