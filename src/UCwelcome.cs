using System.Drawing;
using System.Windows.Forms;

namespace Torvanor.ManageTool
{
    /// <summary>
    /// Content of the "Welcome" tab. MainForm finds it by reflection and keys it on
    /// <see cref="Control.Text"/>, which must be exactly "Welcome" (the type name does not start
    /// with it), and uses <see cref="CommandName"/> as the navigation link text.
    /// </summary>
    public class UCwelcome : UserControl
    {
        private readonly Label LB_Welcome;

        public UCwelcome()
        {
            this.LB_Welcome = new Label();
            this.SuspendLayout();

            this.LB_Welcome.AutoSize = true;
            this.LB_Welcome.Font = new Font(Control.DefaultFont.FontFamily, 14F, FontStyle.Bold);
            this.LB_Welcome.Location = new Point(25, 20);
            this.LB_Welcome.Name = "LB_Welcome";
            this.LB_Welcome.Text = "Welcome";

            this.Controls.Add(this.LB_Welcome);
            this.Name = "UCwelcome";
            this.Text = "Welcome";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>Navigation link text; never empty, so the Welcome link is shown.</summary>
        public string CommandName
        {
            get { return "Welcome"; }
        }
    }
}
