namespace MEGA_CA
{
    partial class Preferencias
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
            this.modoexibciclo1 = new System.Windows.Forms.RadioButton();
            this.modoexibciclo2 = new System.Windows.Forms.RadioButton();
            this.modoexibciclo3 = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button1 = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // modoexibciclo1
            // 
            this.modoexibciclo1.AutoSize = true;
            this.modoexibciclo1.Location = new System.Drawing.Point(6, 19);
            this.modoexibciclo1.Name = "modoexibciclo1";
            this.modoexibciclo1.Size = new System.Drawing.Size(31, 17);
            this.modoexibciclo1.TabIndex = 0;
            this.modoexibciclo1.TabStop = true;
            this.modoexibciclo1.Text = "1";
            this.modoexibciclo1.UseVisualStyleBackColor = true;
            this.modoexibciclo1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // modoexibciclo2
            // 
            this.modoexibciclo2.AutoSize = true;
            this.modoexibciclo2.Location = new System.Drawing.Point(6, 42);
            this.modoexibciclo2.Name = "modoexibciclo2";
            this.modoexibciclo2.Size = new System.Drawing.Size(31, 17);
            this.modoexibciclo2.TabIndex = 1;
            this.modoexibciclo2.TabStop = true;
            this.modoexibciclo2.Text = "2";
            this.modoexibciclo2.UseVisualStyleBackColor = true;
            this.modoexibciclo2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // modoexibciclo3
            // 
            this.modoexibciclo3.AutoSize = true;
            this.modoexibciclo3.Location = new System.Drawing.Point(6, 65);
            this.modoexibciclo3.Name = "modoexibciclo3";
            this.modoexibciclo3.Size = new System.Drawing.Size(31, 17);
            this.modoexibciclo3.TabIndex = 2;
            this.modoexibciclo3.TabStop = true;
            this.modoexibciclo3.Text = "3";
            this.modoexibciclo3.UseVisualStyleBackColor = true;
            this.modoexibciclo3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.modoexibciclo1);
            this.groupBox1.Controls.Add(this.modoexibciclo3);
            this.groupBox1.Controls.Add(this.modoexibciclo2);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(116, 89);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Exibiçao de Fases";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(78, 195);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(116, 34);
            this.button1.TabIndex = 4;
            this.button1.Text = "OK";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Preferencias
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 261);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox1);
            this.Name = "Preferencias";
            this.Text = "Preferencias";
            this.Load += new System.EventHandler(this.Preferencias_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.RadioButton modoexibciclo1;
        private System.Windows.Forms.RadioButton modoexibciclo2;
        private System.Windows.Forms.RadioButton modoexibciclo3;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button button1;
    }
}
