namespace MEGA_CA
{
    partial class Principal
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
            this.bt_ciclos = new System.Windows.Forms.Button();
            this.bt_preferencias = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // bt_ciclos
            // 
            this.bt_ciclos.Location = new System.Drawing.Point(84, 30);
            this.bt_ciclos.Name = "bt_ciclos";
            this.bt_ciclos.Size = new System.Drawing.Size(116, 34);
            this.bt_ciclos.TabIndex = 0;
            this.bt_ciclos.Text = "Ciclos";
            this.bt_ciclos.UseVisualStyleBackColor = true;
            this.bt_ciclos.Click += new System.EventHandler(this.bt_ciclos_Click);
            // 
            // bt_preferencias
            // 
            this.bt_preferencias.Location = new System.Drawing.Point(84, 80);
            this.bt_preferencias.Name = "bt_preferencias";
            this.bt_preferencias.Size = new System.Drawing.Size(116, 34);
            this.bt_preferencias.TabIndex = 1;
            this.bt_preferencias.Text = "Preferências";
            this.bt_preferencias.UseVisualStyleBackColor = true;
            this.bt_preferencias.Click += new System.EventHandler(this.bt_preferencias_Click);
            // 
            // Principal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 161);
            this.Controls.Add(this.bt_ciclos);
            this.Controls.Add(this.bt_preferencias);
            this.Name = "Principal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Principal";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Principal_FormClosed);
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button bt_ciclos;
        private System.Windows.Forms.Button bt_preferencias;
    }
}
