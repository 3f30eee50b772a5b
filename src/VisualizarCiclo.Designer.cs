namespace MEGA_CA
{
    partial class VisualizarCiclo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ListaCampos = new System.Windows.Forms.ListBox();
            this.SuspendLayout();
            // 
            // ListaCampos
            // 
            this.ListaCampos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ListaCampos.FormattingEnabled = true;
            this.ListaCampos.Name = "ListaCampos";
            this.ListaCampos.TabIndex = 0;
            // 
            // VisualizarCiclo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(484, 361);
            this.Controls.Add(this.ListaCampos);
            this.Name = "VisualizarCiclo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ciclo MEGA";
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.ListBox ListaCampos;
    }
}
