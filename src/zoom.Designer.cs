namespace ReceitaVirtual
{
    partial class zoom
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
            this.pnZoom = new System.Windows.Forms.Panel();
            this.picZoom = new System.Windows.Forms.PictureBox();
            this.btFechar = new System.Windows.Forms.Button();
            this.pnZoom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picZoom)).BeginInit();
            this.SuspendLayout();
            // 
            // pnZoom
            // 
            this.pnZoom.AutoScroll = true;
            this.pnZoom.Controls.Add(this.picZoom);
            this.pnZoom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnZoom.Name = "pnZoom";
            this.pnZoom.TabIndex = 0;
            // 
            // picZoom
            // 
            this.picZoom.Location = new System.Drawing.Point(0, 0);
            this.picZoom.Name = "picZoom";
            this.picZoom.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picZoom.TabIndex = 0;
            this.picZoom.TabStop = false;
            this.picZoom.DoubleClick += new System.EventHandler(this.btFechar_Click);
            // 
            // btFechar
            // 
            this.btFechar.BackColor = System.Drawing.Color.FromArgb(160, 0, 0);
            this.btFechar.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btFechar.Font = new System.Drawing.Font("WallStreet", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btFechar.ForeColor = System.Drawing.Color.White;
            this.btFechar.Name = "btFechar";
            this.btFechar.Size = new System.Drawing.Size(800, 32);
            this.btFechar.TabIndex = 1;
            this.btFechar.Text = "FECHAR";
            this.btFechar.UseVisualStyleBackColor = false;
            this.btFechar.Click += new System.EventHandler(this.btFechar_Click);
            // 
            // zoom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.pnZoom);
            this.Controls.Add(this.btFechar);
            this.Name = "zoom";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Zoom";
            this.Load += new System.EventHandler(this.zoom_Load);
            this.pnZoom.ResumeLayout(false);
            this.pnZoom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picZoom)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel pnZoom;
        public System.Windows.Forms.PictureBox picZoom;
        private System.Windows.Forms.Button btFechar;
    }
}
