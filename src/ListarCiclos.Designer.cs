namespace MEGA_CA
{
    partial class ListarCiclos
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
            this.components = new System.ComponentModel.Container();
            this.ListaCiclos = new System.Windows.Forms.ListBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.avisofiltroativo = new System.Windows.Forms.Label();
            this.bt_Filtrar = new System.Windows.Forms.Button();
            this.brVisualizar = new System.Windows.Forms.Button();
            this.bt_voltar = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ListaCiclos
            // 
            this.ListaCiclos.FormattingEnabled = true;
            this.ListaCiclos.Location = new System.Drawing.Point(12, 12);
            this.ListaCiclos.Name = "ListaCiclos";
            this.ListaCiclos.Size = new System.Drawing.Size(205, 303);
            this.ListaCiclos.TabIndex = 0;
            this.ListaCiclos.SelectedIndexChanged += new System.EventHandler(this.ListaCiclos_SelectedIndexChanged);
            this.ListaCiclos.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ListaCiclos_MouseDoubleClick);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // avisofiltroativo
            // 
            this.avisofiltroativo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.avisofiltroativo.ForeColor = System.Drawing.Color.Red;
            this.avisofiltroativo.Location = new System.Drawing.Point(240, 195);
            this.avisofiltroativo.Name = "avisofiltroativo";
            this.avisofiltroativo.Size = new System.Drawing.Size(148, 21);
            this.avisofiltroativo.TabIndex = 4;
            this.avisofiltroativo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.avisofiltroativo.Click += new System.EventHandler(this.avisofiltroativo_Click);
            // 
            // bt_Filtrar
            // 
            this.bt_Filtrar.AutoSize = true;
            this.bt_Filtrar.FlatAppearance.BorderSize = 0;
            this.bt_Filtrar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bt_Filtrar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.bt_Filtrar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_Filtrar.Font = new System.Drawing.Font("Arial Black", 10F);
            this.bt_Filtrar.ForeColor = System.Drawing.SystemColors.Window;
            this.bt_Filtrar.Image = global::MEGA_CA.Properties.Resources._150X50UPvazio;
            this.bt_Filtrar.Location = new System.Drawing.Point(232, 106);
            this.bt_Filtrar.Name = "bt_Filtrar";
            this.bt_Filtrar.Size = new System.Drawing.Size(166, 86);
            this.bt_Filtrar.TabIndex = 3;
            this.bt_Filtrar.Text = "Filtrar";
            this.bt_Filtrar.UseVisualStyleBackColor = true;
            this.bt_Filtrar.Click += new System.EventHandler(this.bt_Filtrar_Click);
            this.bt_Filtrar.MouseEnter += new System.EventHandler(this.bt_Filtrar_MouseEnter);
            this.bt_Filtrar.MouseLeave += new System.EventHandler(this.bt_Filtrar_MouseLeave);
            // 
            // brVisualizar
            // 
            this.brVisualizar.AutoSize = true;
            this.brVisualizar.FlatAppearance.BorderSize = 0;
            this.brVisualizar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.brVisualizar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.brVisualizar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.brVisualizar.Font = new System.Drawing.Font("Arial Black", 10F);
            this.brVisualizar.ForeColor = System.Drawing.SystemColors.Window;
            this.brVisualizar.Image = global::MEGA_CA.Properties.Resources._150X50UPvazio;
            this.brVisualizar.Location = new System.Drawing.Point(232, 12);
            this.brVisualizar.Name = "brVisualizar";
            this.brVisualizar.Size = new System.Drawing.Size(166, 86);
            this.brVisualizar.TabIndex = 1;
            this.brVisualizar.UseVisualStyleBackColor = true;
            this.brVisualizar.Click += new System.EventHandler(this.button1_Click);
            this.brVisualizar.MouseEnter += new System.EventHandler(this.button1_MouseEnter);
            this.brVisualizar.MouseLeave += new System.EventHandler(this.button1_MouseLeave);
            // 
            // bt_voltar
            // 
            this.bt_voltar.AutoSize = true;
            this.bt_voltar.FlatAppearance.BorderSize = 0;
            this.bt_voltar.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.bt_voltar.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.bt_voltar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bt_voltar.Font = new System.Drawing.Font("Arial Black", 10F);
            this.bt_voltar.ForeColor = System.Drawing.SystemColors.Window;
            this.bt_voltar.Image = global::MEGA_CA.Properties.Resources._150X50UPvazio;
            this.bt_voltar.Location = new System.Drawing.Point(232, 229);
            this.bt_voltar.Name = "bt_voltar";
            this.bt_voltar.Size = new System.Drawing.Size(166, 86);
            this.bt_voltar.TabIndex = 2;
            this.bt_voltar.UseVisualStyleBackColor = true;
            this.bt_voltar.Click += new System.EventHandler(this.button2_Click);
            this.bt_voltar.MouseEnter += new System.EventHandler(this.button2_MouseEnter);
            this.bt_voltar.MouseLeave += new System.EventHandler(this.button2_MouseLeave);
            // 
            // ListarCiclos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(410, 329);
            this.ControlBox = false;
            this.Controls.Add(this.avisofiltroativo);
            this.Controls.Add(this.bt_Filtrar);
            this.Controls.Add(this.bt_voltar);
            this.Controls.Add(this.brVisualizar);
            this.Controls.Add(this.ListaCiclos);
            this.Name = "ListarCiclos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ciclos";
            this.Load += new System.EventHandler(this.ListarCiclos_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ListBox ListaCiclos;
        private System.Windows.Forms.Button brVisualizar;
        private System.Windows.Forms.Button bt_Filtrar;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label avisofiltroativo;
        private System.Windows.Forms.Button bt_voltar;
    }
}
