using System.Windows.Forms;

namespace ZN_Desktop_Link
{
    partial class sanity_overlay
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(sanity_overlay));
            this.move = new System.Windows.Forms.TableLayoutPanel();
            this.moveInstructions = new System.Windows.Forms.Label();
            this.sanityLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.sanityBottomImage = new System.Windows.Forms.PictureBox();
            this.sanityTopImage = new System.Windows.Forms.PictureBox();
            this.sanityValue = new System.Windows.Forms.Label();
            this.sanityBar = new System.Windows.Forms.ProgressBar();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.sanity100Label = new System.Windows.Forms.Label();
            this.sanity50Label = new System.Windows.Forms.Label();
            this.sanity25Label = new System.Windows.Forms.Label();
            this.sanity20Label = new System.Windows.Forms.Label();
            this.sanity15Label = new System.Windows.Forms.Label();
            this.sanity10Label = new System.Windows.Forms.Label();
            this.sanity5Label = new System.Windows.Forms.Label();
            this.sanityTypeLabel = new System.Windows.Forms.Label();
            this.move.SuspendLayout();
            this.sanityLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sanityBottomImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sanityTopImage)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // move
            // 
            this.move.AutoSize = true;
            this.move.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.move.ColumnCount = 1;
            this.move.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.move.Controls.Add(this.moveInstructions, 0, 0);
            this.move.Cursor = System.Windows.Forms.Cursors.SizeAll;
            this.move.Dock = System.Windows.Forms.DockStyle.Fill;
            this.move.Location = new System.Drawing.Point(0, 0);
            this.move.Margin = new System.Windows.Forms.Padding(0);
            this.move.Name = "move";
            this.move.RowCount = 1;
            this.move.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.move.Size = new System.Drawing.Size(175, 80);
            this.move.TabIndex = 0;
            this.move.Visible = false;
            // 
            // moveInstructions
            // 
            this.moveInstructions.AutoSize = true;
            this.moveInstructions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.moveInstructions.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.moveInstructions.ForeColor = System.Drawing.Color.Silver;
            this.moveInstructions.Location = new System.Drawing.Point(1, 1);
            this.moveInstructions.Margin = new System.Windows.Forms.Padding(0);
            this.moveInstructions.Name = "moveInstructions";
            this.moveInstructions.Size = new System.Drawing.Size(173, 78);
            this.moveInstructions.TabIndex = 0;
            this.moveInstructions.Text = "Click + Drag\nto move overlay";
            this.moveInstructions.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.moveInstructions.MouseDown += new System.Windows.Forms.MouseEventHandler(this.form_MouseDown);
            this.moveInstructions.MouseMove += new System.Windows.Forms.MouseEventHandler(this.form_MouseMove);
            // 
            // sanityLayoutPanel
            // 
            this.sanityLayoutPanel.AutoSize = true;
            this.sanityLayoutPanel.ColumnCount = 3;
            this.sanityLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.sanityLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.sanityLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.sanityLayoutPanel.Controls.Add(this.sanityBottomImage, 2, 1);
            this.sanityLayoutPanel.Controls.Add(this.sanityTopImage, 1, 0);
            this.sanityLayoutPanel.Controls.Add(this.sanityValue, 0, 0);
            this.sanityLayoutPanel.Controls.Add(this.sanityBar, 0, 1);
            this.sanityLayoutPanel.Controls.Add(this.tableLayoutPanel1, 0, 2);
            this.sanityLayoutPanel.Controls.Add(this.sanityTypeLabel, 0, 3);
            this.sanityLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanityLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.sanityLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.sanityLayoutPanel.Name = "sanityLayoutPanel";
            this.sanityLayoutPanel.Padding = new System.Windows.Forms.Padding(5);
            this.sanityLayoutPanel.RowCount = 4;
            this.sanityLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.sanityLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.sanityLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.sanityLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.sanityLayoutPanel.Size = new System.Drawing.Size(175, 80);
            this.sanityLayoutPanel.TabIndex = 0;
            // 
            // sanityBottomImage
            // 
            this.sanityBottomImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanityBottomImage.Image = global::ZN_Desktop_Link.Properties.Resources.sanity_bottom;
            this.sanityBottomImage.Location = new System.Drawing.Point(150, 30);
            this.sanityBottomImage.Margin = new System.Windows.Forms.Padding(0);
            this.sanityBottomImage.Name = "sanityBottomImage";
            this.sanityBottomImage.Size = new System.Drawing.Size(20, 15);
            this.sanityBottomImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.sanityBottomImage.TabIndex = 1;
            this.sanityBottomImage.TabStop = false;
            // 
            // sanityTopImage
            // 
            this.sanityLayoutPanel.SetColumnSpan(this.sanityTopImage, 2);
            this.sanityTopImage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanityTopImage.Image = global::ZN_Desktop_Link.Properties.Resources.sanity_top;
            this.sanityTopImage.Location = new System.Drawing.Point(130, 5);
            this.sanityTopImage.Margin = new System.Windows.Forms.Padding(0);
            this.sanityTopImage.Name = "sanityTopImage";
            this.sanityTopImage.Size = new System.Drawing.Size(40, 25);
            this.sanityTopImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.sanityTopImage.TabIndex = 0;
            this.sanityTopImage.TabStop = false;
            // 
            // sanityValue
            // 
            this.sanityValue.AutoSize = true;
            this.sanityValue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanityValue.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sanityValue.ForeColor = System.Drawing.SystemColors.Control;
            this.sanityValue.Location = new System.Drawing.Point(8, 5);
            this.sanityValue.Name = "sanityValue";
            this.sanityValue.Size = new System.Drawing.Size(119, 25);
            this.sanityValue.TabIndex = 2;
            this.sanityValue.Text = "100%";
            this.sanityValue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sanityBar
            // 
            this.sanityLayoutPanel.SetColumnSpan(this.sanityBar, 2);
            this.sanityBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanityBar.ForeColor = System.Drawing.Color.Gray;
            this.sanityBar.Location = new System.Drawing.Point(8, 33);
            this.sanityBar.Name = "sanityBar";
            this.sanityBar.Size = new System.Drawing.Size(139, 9);
            this.sanityBar.Step = 1;
            this.sanityBar.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.sanityBar.TabIndex = 3;
            this.sanityBar.Value = 100;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 7;
            this.sanityLayoutPanel.SetColumnSpan(this.tableLayoutPanel1, 3);
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.5F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.5F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.5F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.5F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.5F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 13.5F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19F));
            this.tableLayoutPanel1.Controls.Add(this.sanity100Label, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.sanity50Label, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.sanity25Label, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.sanity20Label, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.sanity15Label, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.sanity10Label, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.sanity5Label, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(5, 45);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(165, 15);
            this.tableLayoutPanel1.TabIndex = 4;
            // 
            // sanity100Label
            // 
            this.sanity100Label.AutoSize = true;
            this.sanity100Label.Cursor = System.Windows.Forms.Cursors.Hand;
            this.sanity100Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanity100Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sanity100Label.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.sanity100Label.Location = new System.Drawing.Point(132, 0);
            this.sanity100Label.Margin = new System.Windows.Forms.Padding(0);
            this.sanity100Label.Name = "sanity100Label";
            this.sanity100Label.Size = new System.Drawing.Size(33, 15);
            this.sanity100Label.TabIndex = 6;
            this.sanity100Label.Text = "100";
            this.sanity100Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sanity100Label.MouseDown += new System.Windows.Forms.MouseEventHandler(this.sanityLabel_MouseDown);
            this.sanity100Label.MouseEnter += new System.EventHandler(this.sanityLabel_MouseEnter);
            this.sanity100Label.MouseLeave += new System.EventHandler(this.sanityLabel_MouseLeave);
            // 
            // sanity50Label
            // 
            this.sanity50Label.AutoSize = true;
            this.sanity50Label.Cursor = System.Windows.Forms.Cursors.Hand;
            this.sanity50Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanity50Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sanity50Label.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.sanity50Label.Location = new System.Drawing.Point(110, 0);
            this.sanity50Label.Margin = new System.Windows.Forms.Padding(0);
            this.sanity50Label.Name = "sanity50Label";
            this.sanity50Label.Size = new System.Drawing.Size(22, 15);
            this.sanity50Label.TabIndex = 5;
            this.sanity50Label.Text = "50";
            this.sanity50Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sanity50Label.MouseDown += new System.Windows.Forms.MouseEventHandler(this.sanityLabel_MouseDown);
            this.sanity50Label.MouseEnter += new System.EventHandler(this.sanityLabel_MouseEnter);
            this.sanity50Label.MouseLeave += new System.EventHandler(this.sanityLabel_MouseLeave);
            // 
            // sanity25Label
            // 
            this.sanity25Label.AutoSize = true;
            this.sanity25Label.Cursor = System.Windows.Forms.Cursors.Hand;
            this.sanity25Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanity25Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sanity25Label.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.sanity25Label.Location = new System.Drawing.Point(88, 0);
            this.sanity25Label.Margin = new System.Windows.Forms.Padding(0);
            this.sanity25Label.Name = "sanity25Label";
            this.sanity25Label.Size = new System.Drawing.Size(22, 15);
            this.sanity25Label.TabIndex = 4;
            this.sanity25Label.Text = "25";
            this.sanity25Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sanity25Label.MouseDown += new System.Windows.Forms.MouseEventHandler(this.sanityLabel_MouseDown);
            this.sanity25Label.MouseEnter += new System.EventHandler(this.sanityLabel_MouseEnter);
            this.sanity25Label.MouseLeave += new System.EventHandler(this.sanityLabel_MouseLeave);
            // 
            // sanity20Label
            // 
            this.sanity20Label.AutoSize = true;
            this.sanity20Label.Cursor = System.Windows.Forms.Cursors.Hand;
            this.sanity20Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanity20Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sanity20Label.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.sanity20Label.Location = new System.Drawing.Point(66, 0);
            this.sanity20Label.Margin = new System.Windows.Forms.Padding(0);
            this.sanity20Label.Name = "sanity20Label";
            this.sanity20Label.Size = new System.Drawing.Size(22, 15);
            this.sanity20Label.TabIndex = 3;
            this.sanity20Label.Text = "20";
            this.sanity20Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sanity20Label.MouseDown += new System.Windows.Forms.MouseEventHandler(this.sanityLabel_MouseDown);
            this.sanity20Label.MouseEnter += new System.EventHandler(this.sanityLabel_MouseEnter);
            this.sanity20Label.MouseLeave += new System.EventHandler(this.sanityLabel_MouseLeave);
            // 
            // sanity15Label
            // 
            this.sanity15Label.AutoSize = true;
            this.sanity15Label.Cursor = System.Windows.Forms.Cursors.Hand;
            this.sanity15Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanity15Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sanity15Label.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.sanity15Label.Location = new System.Drawing.Point(44, 0);
            this.sanity15Label.Margin = new System.Windows.Forms.Padding(0);
            this.sanity15Label.Name = "sanity15Label";
            this.sanity15Label.Size = new System.Drawing.Size(22, 15);
            this.sanity15Label.TabIndex = 2;
            this.sanity15Label.Text = "15";
            this.sanity15Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sanity15Label.MouseDown += new System.Windows.Forms.MouseEventHandler(this.sanityLabel_MouseDown);
            this.sanity15Label.MouseEnter += new System.EventHandler(this.sanityLabel_MouseEnter);
            this.sanity15Label.MouseLeave += new System.EventHandler(this.sanityLabel_MouseLeave);
            // 
            // sanity10Label
            // 
            this.sanity10Label.AutoSize = true;
            this.sanity10Label.Cursor = System.Windows.Forms.Cursors.Hand;
            this.sanity10Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanity10Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sanity10Label.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.sanity10Label.Location = new System.Drawing.Point(22, 0);
            this.sanity10Label.Margin = new System.Windows.Forms.Padding(0);
            this.sanity10Label.Name = "sanity10Label";
            this.sanity10Label.Size = new System.Drawing.Size(22, 15);
            this.sanity10Label.TabIndex = 1;
            this.sanity10Label.Text = "10";
            this.sanity10Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sanity10Label.MouseDown += new System.Windows.Forms.MouseEventHandler(this.sanityLabel_MouseDown);
            this.sanity10Label.MouseEnter += new System.EventHandler(this.sanityLabel_MouseEnter);
            this.sanity10Label.MouseLeave += new System.EventHandler(this.sanityLabel_MouseLeave);
            // 
            // sanity5Label
            // 
            this.sanity5Label.AutoSize = true;
            this.sanity5Label.Cursor = System.Windows.Forms.Cursors.Hand;
            this.sanity5Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanity5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sanity5Label.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.sanity5Label.Location = new System.Drawing.Point(0, 0);
            this.sanity5Label.Margin = new System.Windows.Forms.Padding(0);
            this.sanity5Label.Name = "sanity5Label";
            this.sanity5Label.Size = new System.Drawing.Size(22, 15);
            this.sanity5Label.TabIndex = 0;
            this.sanity5Label.Text = "5";
            this.sanity5Label.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.sanity5Label.MouseDown += new System.Windows.Forms.MouseEventHandler(this.sanityLabel_MouseDown);
            this.sanity5Label.MouseEnter += new System.EventHandler(this.sanityLabel_MouseEnter);
            this.sanity5Label.MouseLeave += new System.EventHandler(this.sanityLabel_MouseLeave);
            // 
            // sanityTypeLabel
            // 
            this.sanityTypeLabel.AutoSize = true;
            this.sanityLayoutPanel.SetColumnSpan(this.sanityTypeLabel, 3);
            this.sanityTypeLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanityTypeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sanityTypeLabel.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.sanityTypeLabel.Location = new System.Drawing.Point(5, 63);
            this.sanityTypeLabel.Margin = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.sanityTypeLabel.Name = "sanityTypeLabel";
            this.sanityTypeLabel.Size = new System.Drawing.Size(165, 12);
            this.sanityTypeLabel.TabIndex = 7;
            this.sanityTypeLabel.Text = "[◄] and [►] to select a value";
            this.sanityTypeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sanity_overlay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(175, 80);
            this.ControlBox = false;
            this.Controls.Add(this.sanityLayoutPanel);
            this.Controls.Add(this.move);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(175, 80);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(175, 80);
            this.Name = "sanity_overlay";
            this.Opacity = 0.5D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "sanity_overlay";
            this.TopMost = true;
            this.move.ResumeLayout(false);
            this.move.PerformLayout();
            this.sanityLayoutPanel.ResumeLayout(false);
            this.sanityLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sanityBottomImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sanityTopImage)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public TableLayoutPanel move;
        public Label moveInstructions;
        public TableLayoutPanel sanityLayoutPanel;
        private PictureBox sanityTopImage;
        private PictureBox sanityBottomImage;
        public Label sanityValue;
        public ProgressBar sanityBar;
        private TableLayoutPanel tableLayoutPanel1;
        public Label sanity5Label;
        public Label sanity25Label;
        public Label sanity20Label;
        public Label sanity15Label;
        public Label sanity10Label;
        public Label sanity100Label;
        public Label sanity50Label;
        public Label sanityTypeLabel;
    }
}
