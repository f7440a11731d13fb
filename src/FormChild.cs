using System;
using System.Drawing;
using System.Windows.Forms;

namespace CYTARIO.GeAV
{
    /// <summary>
    /// Base of the screens shown inside FormParent: a borderless child, without control box and
    /// icon, that fills the MDI frame (callers set Dock = Fill) with the Lavender background.
    /// </summary>
    public class FormChild : Form
    {
        public FormChild()
        {
            InitializeComponent();
        }

        // Private, so the InitializeComponent and components of the derived forms stay their own.
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FormChild
            // 
            this.BackColor = System.Drawing.Color.Lavender;
            this.ControlBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormChild";
            this.ShowIcon = false;
            this.ResumeLayout(false);
        }
    }
}
