using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace ZN_Desktop_Link {
	public class overlay : overlay_template {
		public Label label1;

		private IContainer components = null;
		public Label label7;
		public Label label6;
		public Label label5;
		public Label label4;
		public Label label3;
		public Label label2;

		public overlay() {
			InitializeComponent();
		}


		private void form_MouseDown(object sender, MouseEventArgs e) {
			if (e.Button == MouseButtons.Left && !_lockedpos) {
				this.MouseDownLocation = e.Location;
			}
		}
		private void form_MouseMove(object sender, MouseEventArgs e) {
			if (e.Button == MouseButtons.Left && !_lockedpos) {
				this.Left = e.X + this.Left - MouseDownLocation.X < 0 ? 0 : e.X + this.Left - MouseDownLocation.X > Screen.PrimaryScreen.Bounds.Width - Width ? Screen.PrimaryScreen.Bounds.Width - Width : e.X + this.Left - MouseDownLocation.X;
				this.Top = e.Y + this.Top - MouseDownLocation.Y < 0 ? 0 : e.Y + this.Top - MouseDownLocation.Y > Screen.PrimaryScreen.Bounds.Height - Height ? Screen.PrimaryScreen.Bounds.Height - Height : e.Y + this.Top - MouseDownLocation.Y;
			}
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}



		public void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(overlay));
			this.move = new System.Windows.Forms.TableLayoutPanel();
			this.moveInstructions = new System.Windows.Forms.Label();
			this.layout = new System.Windows.Forms.TableLayoutPanel();
			this.linked = new System.Windows.Forms.PictureBox();
			this.numEvidence = new System.Windows.Forms.Label();
			this.ghost = new System.Windows.Forms.Label();
			this.speed = new System.Windows.Forms.Label();
			this.bpm = new System.Windows.Forms.Label();
			this.speed_label = new System.Windows.Forms.Label();
			this.cooldown_timer = new System.Windows.Forms.Label();
			this.cooldown_timer_label = new System.Windows.Forms.Label();
			this.smudge_timer_label = new System.Windows.Forms.Label();
			this.smudge_timer = new System.Windows.Forms.Label();
			this.hunt_timer_label = new System.Windows.Forms.Label();
			this.hunt_timer = new System.Windows.Forms.Label();
			this.bpm_label = new System.Windows.Forms.Label();
			this.evidenceTable = new System.Windows.Forms.TableLayoutPanel();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.emf5 = new System.Windows.Forms.Label();
			this.ultraviolet = new System.Windows.Forms.Label();
			this.writing = new System.Windows.Forms.Label();
			this.freezing = new System.Windows.Forms.Label();
			this.dots = new System.Windows.Forms.Label();
			this.ghostorbs = new System.Windows.Forms.Label();
			this.spiritbox = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.layout.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.linked)).BeginInit();
			this.evidenceTable.SuspendLayout();
			this.SuspendLayout();
			// 
			// move
			// 
			this.move.ColumnCount = 1;
			this.move.AutoSize = false;
			this.move.Cursor = System.Windows.Forms.Cursors.SizeAll;
			this.move.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.move.Controls.Add(this.moveInstructions, 0, 0);
			this.move.Dock = System.Windows.Forms.DockStyle.Fill;
			this.move.Location = new System.Drawing.Point(0, 0);
			this.move.Name = "layout";
			this.move.RowCount = 1;
			this.move.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
			this.move.Size = new System.Drawing.Size(0, 0);
			this.move.Margin = new System.Windows.Forms.Padding(0);
			this.move.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
			this.move.Visible = false;
			// 
			// moveInstructions
			// 
			this.moveInstructions.AutoSize = true;
			this.move.SetColumnSpan(this.moveInstructions, 1);
			this.moveInstructions.Dock = System.Windows.Forms.DockStyle.Fill;
			this.moveInstructions.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.moveInstructions.ForeColor = System.Drawing.Color.Silver;
			this.moveInstructions.Location = new System.Drawing.Point(3, 0);
			this.moveInstructions.Margin = new System.Windows.Forms.Padding(0);
			this.moveInstructions.Name = "moveInstructions";
			this.moveInstructions.Size = new System.Drawing.Size(5, 20);
			this.moveInstructions.Text = "Click + Drag\nto move overlay";
			this.moveInstructions.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.moveInstructions.MouseDown += new System.Windows.Forms.MouseEventHandler(this.form_MouseDown);
			this.moveInstructions.MouseMove += new MouseEventHandler(this.form_MouseMove);
			this.layout.AutoSize = true;
			this.layout.ColumnCount = 4;
			this.layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.layout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.layout.Controls.Add(this.linked, 0, 0);
			this.layout.Controls.Add(this.numEvidence, 0, 1);
			this.layout.Controls.Add(this.ghost, 3, 3);
			this.layout.Controls.Add(this.speed, 2, 3);
			this.layout.Controls.Add(this.bpm, 1, 3);
			this.layout.Controls.Add(this.speed_label, 2, 2);
			this.layout.Controls.Add(this.cooldown_timer, 2, 1);
			this.layout.Controls.Add(this.cooldown_timer_label, 2, 0);
			this.layout.Controls.Add(this.smudge_timer_label, 1, 0);
			this.layout.Controls.Add(this.smudge_timer, 1, 1);
			this.layout.Controls.Add(this.bpm_label, 1, 2);
			this.layout.Controls.Add(this.evidenceTable, 3, 0);
			this.layout.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layout.Location = new System.Drawing.Point(0, 0);
			this.layout.Name = "layout";
			this.layout.RowCount = 5;
			this.layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.layout.RowStyles.Add(new System.Windows.Forms.RowStyle());
			this.layout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
			this.layout.Size = new System.Drawing.Size(390, 147);
			this.layout.TabIndex = 0;
			// 
			// linked
			// 
			this.linked.Dock = System.Windows.Forms.DockStyle.Left;
			this.linked.ErrorImage = null;
			this.linked.Image = ((System.Drawing.Image)(resources.GetObject("linked.Image")));
			this.linked.InitialImage = null;
			this.linked.Location = new System.Drawing.Point(0, 0);
			this.linked.Margin = new System.Windows.Forms.Padding(0);
			this.linked.Name = "linked";
			this.linked.Size = new System.Drawing.Size(14, 23);
			this.linked.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			this.linked.TabIndex = 14;
			this.linked.TabStop = false;
			this.linked.Visible = false;
			// 
			// numEvidence
			// 
			this.numEvidence.Dock = System.Windows.Forms.DockStyle.Fill;
			this.numEvidence.Text = "•\r\n•\r\n•";
			this.numEvidence.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.numEvidence.AutoSize = true;
			this.numEvidence.ForeColor = SystemColors.ButtonShadow;
			this.numEvidence.Location = new System.Drawing.Point(0, 23);
			this.numEvidence.Margin = new System.Windows.Forms.Padding(0);
			this.numEvidence.Name = "numEvidence";
			this.layout.SetRowSpan(this.numEvidence, 3);
			this.numEvidence.Size = new System.Drawing.Size(20, 100);
			this.numEvidence.TabIndex = 14;
			this.numEvidence.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ghost
			// 
			this.ghost.AutoSize = true;
			this.ghost.BackColor = System.Drawing.Color.Transparent;
			this.ghost.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ghost.Font = new System.Drawing.Font("Microsoft Sans Serif", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.ghost.ForeColor = System.Drawing.Color.FromArgb(255, 255, 128);
			this.ghost.Location = new System.Drawing.Point(195, 89);
			this.ghost.Margin = new System.Windows.Forms.Padding(5);
			this.ghost.Name = "ghost";
			this.ghost.Size = new System.Drawing.Size(200, 33);
			this.ghost.TabIndex = 9;
			this.ghost.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// speed
			// 
			this.speed.AutoSize = true;
			this.speed.BackColor = System.Drawing.Color.Transparent;
			this.speed.Dock = System.Windows.Forms.DockStyle.Fill;
			this.speed.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.speed.ForeColor = System.Drawing.SystemColors.Control;
			this.speed.Location = new System.Drawing.Point(110, 89);
			this.speed.Margin = new System.Windows.Forms.Padding(5);
			this.speed.Name = "speed";
			this.speed.Size = new System.Drawing.Size(75, 33);
			this.speed.TabIndex = 7;
			this.speed.Text = "-";
			this.speed.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// bpm
			// 
			this.bpm.AutoSize = true;
			this.bpm.BackColor = System.Drawing.Color.Transparent;
			this.bpm.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bpm.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.bpm.ForeColor = System.Drawing.SystemColors.Control;
			this.bpm.Location = new System.Drawing.Point(25, 89);
			this.bpm.Margin = new System.Windows.Forms.Padding(5);
			this.bpm.Name = "bpm";
			this.bpm.Size = new System.Drawing.Size(75, 33);
			this.bpm.TabIndex = 6;
			this.bpm.Text = "-";
			this.bpm.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// speed_label
			// 
			this.speed_label.AutoSize = true;
			this.speed_label.BackColor = System.Drawing.Color.Transparent;
			this.speed_label.Dock = System.Windows.Forms.DockStyle.Fill;
			this.speed_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.speed_label.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.speed_label.Location = new System.Drawing.Point(105, 66);
			this.speed_label.Margin = new System.Windows.Forms.Padding(0);
			this.speed_label.Name = "speed_label";
			this.speed_label.Size = new System.Drawing.Size(85, 18);
			this.speed_label.TabIndex = 5;
			this.speed_label.Text = "Speed (m/s)";
			this.speed_label.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// cooldown_timer
			// 
			this.cooldown_timer.AutoSize = true;
			this.cooldown_timer.BackColor = System.Drawing.Color.Transparent;
			this.cooldown_timer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cooldown_timer.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cooldown_timer.ForeColor = System.Drawing.SystemColors.Control;
			this.cooldown_timer.Location = new System.Drawing.Point(110, 28);
			this.cooldown_timer.Margin = new System.Windows.Forms.Padding(5);
			this.cooldown_timer.Name = "cooldown_timer";
			this.cooldown_timer.Size = new System.Drawing.Size(75, 33);
			this.cooldown_timer.TabIndex = 3;
			this.cooldown_timer.Text = "0:00";
			this.cooldown_timer.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// cooldown_timer_label
			// 
			this.cooldown_timer_label.AutoSize = true;
			this.cooldown_timer_label.BackColor = System.Drawing.Color.Transparent;
			this.cooldown_timer_label.Dock = System.Windows.Forms.DockStyle.Fill;
			this.cooldown_timer_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.cooldown_timer_label.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.cooldown_timer_label.Location = new System.Drawing.Point(105, 0);
			this.cooldown_timer_label.Margin = new System.Windows.Forms.Padding(0);
			this.cooldown_timer_label.Name = "cooldown_timer_label";
			this.cooldown_timer_label.Size = new System.Drawing.Size(85, 23);
			this.cooldown_timer_label.TabIndex = 1;
			this.cooldown_timer_label.Text = "Cooldown";
			this.cooldown_timer_label.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// smudge_timer_label
			// 
			this.smudge_timer_label.AutoSize = true;
			this.smudge_timer_label.BackColor = System.Drawing.Color.Transparent;
			this.smudge_timer_label.Dock = System.Windows.Forms.DockStyle.Fill;
			this.smudge_timer_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.smudge_timer_label.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.smudge_timer_label.Location = new System.Drawing.Point(20, 8);
			this.smudge_timer_label.Margin = new System.Windows.Forms.Padding(0, 8, 0, 0);
			this.smudge_timer_label.Name = "smudge_timer_label";
			this.smudge_timer_label.Size = new System.Drawing.Size(85, 15);
			this.smudge_timer_label.TabIndex = 0;
			this.smudge_timer_label.Text = "Smudge";
			this.smudge_timer_label.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// smudge_timer
			// 
			this.smudge_timer.AutoSize = true;
			this.smudge_timer.BackColor = System.Drawing.Color.Transparent;
			this.smudge_timer.Dock = System.Windows.Forms.DockStyle.Fill;
			this.smudge_timer.Font = new System.Drawing.Font("Microsoft Sans Serif", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.smudge_timer.ForeColor = System.Drawing.SystemColors.Control;
			this.smudge_timer.Location = new System.Drawing.Point(25, 28);
			this.smudge_timer.Margin = new System.Windows.Forms.Padding(5);
			this.smudge_timer.Name = "smudge_timer";
			this.smudge_timer.Size = new System.Drawing.Size(75, 33);
			this.smudge_timer.TabIndex = 2;
			this.smudge_timer.Text = "0:00";
			this.smudge_timer.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// bpm_label
			// 
			this.bpm_label.AutoSize = true;
			this.bpm_label.BackColor = System.Drawing.Color.Transparent;
			this.bpm_label.Dock = System.Windows.Forms.DockStyle.Fill;
			this.bpm_label.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			this.bpm_label.ForeColor = System.Drawing.SystemColors.ControlDark;
			this.bpm_label.Location = new System.Drawing.Point(20, 66);
			this.bpm_label.Margin = new System.Windows.Forms.Padding(0);
			this.bpm_label.Name = "bpm_label";
			this.bpm_label.Size = new System.Drawing.Size(85, 18);
			this.bpm_label.TabIndex = 4;
			this.bpm_label.Text = "BPM";
			this.bpm_label.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			// 
			// evidenceTable
			// 
			this.evidenceTable.AutoSize = true;
			this.evidenceTable.ColumnCount = 4;
			this.evidenceTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
			this.evidenceTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.evidenceTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
			this.evidenceTable.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
			this.evidenceTable.Controls.Add(this.label7, 0, 3);
			this.evidenceTable.Controls.Add(this.label6, 2, 2);
			this.evidenceTable.Controls.Add(this.label5, 0, 2);
			this.evidenceTable.Controls.Add(this.label4, 2, 1);
			this.evidenceTable.Controls.Add(this.label3, 0, 1);
			this.evidenceTable.Controls.Add(this.label2, 2, 0);
			this.evidenceTable.Controls.Add(this.emf5, 1, 0);
			this.evidenceTable.Controls.Add(this.ultraviolet, 1, 1);
			this.evidenceTable.Controls.Add(this.writing, 1, 2);
			this.evidenceTable.Controls.Add(this.freezing, 1, 3);
			this.evidenceTable.Controls.Add(this.dots, 3, 0);
			this.evidenceTable.Controls.Add(this.ghostorbs, 3, 1);
			this.evidenceTable.Controls.Add(this.spiritbox, 3, 2);
			this.evidenceTable.Controls.Add(this.label1, 0, 0);
			this.evidenceTable.Dock = System.Windows.Forms.DockStyle.Fill;
			this.evidenceTable.Location = new System.Drawing.Point(190, 4);
			this.evidenceTable.Margin = new System.Windows.Forms.Padding(0, 4, 0, 0);
			this.evidenceTable.Name = "evidenceTable";
			this.evidenceTable.Padding = new Padding(0, 4, 0, 0);
			this.evidenceTable.RowCount = 4;
			this.layout.SetRowSpan(this.evidenceTable, 3);
			this.evidenceTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.evidenceTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.evidenceTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.evidenceTable.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
			this.evidenceTable.Size = new System.Drawing.Size(200, 80);
			this.evidenceTable.TabIndex = 10;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label7.ForeColor = Color.Gray;
			this.label7.Location = new System.Drawing.Point(0, 61);
			this.label7.Margin = new System.Windows.Forms.Padding(0);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(15, 19);
			this.label7.TabIndex = 13;
			this.label7.Text = "(4)";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label6.ForeColor = Color.Gray;
			this.label6.Location = new System.Drawing.Point(100, 42);
			this.label6.Margin = new System.Windows.Forms.Padding(0);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(15, 19);
			this.label6.TabIndex = 12;
			this.label6.Text = "(7)";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label5.ForeColor = Color.Gray;
			this.label5.Location = new System.Drawing.Point(0, 42);
			this.label5.Margin = new System.Windows.Forms.Padding(0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(15, 19);
			this.label5.TabIndex = 11;
			this.label5.Text = "(3)";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label4.ForeColor = Color.Gray;
			this.label4.Location = new System.Drawing.Point(100, 23);
			this.label4.Margin = new System.Windows.Forms.Padding(0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(15, 19);
			this.label4.TabIndex = 10;
			this.label4.Text = "(6)";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label3.ForeColor = Color.Gray;
			this.label3.Location = new System.Drawing.Point(0, 23);
			this.label3.Margin = new System.Windows.Forms.Padding(0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(15, 19);
			this.label3.TabIndex = 9;
			this.label3.Text = "(2)";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label2.ForeColor = Color.Gray;
			this.label2.Location = new System.Drawing.Point(100, 4);
			this.label2.Margin = new System.Windows.Forms.Padding(0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(15, 19);
			this.label2.TabIndex = 8;
			this.label2.Text = "(5)";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// emf5
			// 
			this.emf5.AutoSize = true;
			this.emf5.BackColor = System.Drawing.Color.Transparent;
			this.emf5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.emf5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.emf5.ForeColor = Color.White;
			this.emf5.Location = new System.Drawing.Point(15, 4);
			this.emf5.Margin = new System.Windows.Forms.Padding(0);
			this.emf5.MinimumSize = new System.Drawing.Size(85, 0);
			this.emf5.Name = "emf5";
			this.emf5.Padding = new Padding(0, 2, 0, 2);
			this.emf5.Size = new System.Drawing.Size(85, 19);
			this.emf5.TabIndex = 0;
			this.emf5.Text = "EMF 5";
			this.emf5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ultraviolet
			// 
			this.ultraviolet.AutoSize = true;
			this.ultraviolet.BackColor = System.Drawing.Color.Transparent;
			this.ultraviolet.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraviolet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ultraviolet.ForeColor = Color.White;
			this.ultraviolet.Location = new System.Drawing.Point(15, 23);
			this.ultraviolet.Margin = new System.Windows.Forms.Padding(0);
			this.ultraviolet.MinimumSize = new System.Drawing.Size(85, 0);
			this.ultraviolet.Name = "ultraviolet";
			this.ultraviolet.Padding = new Padding(0, 2, 0, 2);
			this.ultraviolet.Size = new System.Drawing.Size(85, 19);
			this.ultraviolet.TabIndex = 2;
			this.ultraviolet.Text = "Ultraviolet";
			this.ultraviolet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// writing
			// 
			this.writing.AutoSize = true;
			this.writing.BackColor = System.Drawing.Color.Transparent;
			this.writing.Dock = System.Windows.Forms.DockStyle.Fill;
			this.writing.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.writing.ForeColor = Color.White;
			this.writing.Location = new System.Drawing.Point(15, 42);
			this.writing.Margin = new System.Windows.Forms.Padding(0);
			this.writing.MinimumSize = new System.Drawing.Size(85, 0);
			this.writing.Name = "writing";
			this.writing.Padding = new Padding(0, 2, 0, 2);
			this.writing.Size = new System.Drawing.Size(85, 19);
			this.writing.TabIndex = 5;
			this.writing.Text = "Writing";
			this.writing.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// freezing
			// 
			this.freezing.AutoSize = true;
			this.freezing.BackColor = System.Drawing.Color.Transparent;
			this.freezing.Dock = System.Windows.Forms.DockStyle.Fill;
			this.freezing.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.freezing.ForeColor = Color.White;
			this.freezing.Location = new System.Drawing.Point(15, 61);
			this.freezing.Margin = new System.Windows.Forms.Padding(0);
			this.freezing.MinimumSize = new System.Drawing.Size(85, 0);
			this.freezing.Name = "freezing";
			this.freezing.Padding = new Padding(0, 2, 0, 2);
			this.freezing.Size = new System.Drawing.Size(85, 19);
			this.freezing.TabIndex = 3;
			this.freezing.Text = "Freezing";
			this.freezing.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// dots
			// 
			this.dots.AutoSize = true;
			this.dots.BackColor = System.Drawing.Color.Transparent;
			this.dots.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dots.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.dots.ForeColor = Color.White;
			this.dots.Location = new System.Drawing.Point(115, 4);
			this.dots.Margin = new System.Windows.Forms.Padding(0);
			this.dots.MinimumSize = new System.Drawing.Size(85, 0);
			this.dots.Name = "dots";
			this.dots.Padding = new Padding(0, 2, 0, 2);
			this.dots.Size = new System.Drawing.Size(85, 19);
			this.dots.TabIndex = 1;
			this.dots.Text = "DOTs";
			this.dots.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// ghostorbs
			// 
			this.ghostorbs.AutoSize = true;
			this.ghostorbs.BackColor = System.Drawing.Color.Transparent;
			this.ghostorbs.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ghostorbs.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.ghostorbs.ForeColor = Color.White;
			this.ghostorbs.Location = new System.Drawing.Point(115, 23);
			this.ghostorbs.Margin = new System.Windows.Forms.Padding(0);
			this.ghostorbs.MinimumSize = new System.Drawing.Size(85, 0);
			this.ghostorbs.Name = "ghostorbs";
			this.ghostorbs.Padding = new Padding(0, 2, 0, 2);
			this.ghostorbs.Size = new System.Drawing.Size(85, 19);
			this.ghostorbs.TabIndex = 4;
			this.ghostorbs.Text = "Ghost Orbs";
			this.ghostorbs.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// spiritbox
			// 
			this.spiritbox.AutoSize = true;
			this.spiritbox.BackColor = System.Drawing.Color.Transparent;
			this.spiritbox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.spiritbox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.spiritbox.ForeColor = Color.White;
			this.spiritbox.Location = new System.Drawing.Point(115, 42);
			this.spiritbox.Margin = new System.Windows.Forms.Padding(0);
			this.spiritbox.MinimumSize = new System.Drawing.Size(85, 0);
			this.spiritbox.Name = "spiritbox";
			this.spiritbox.Padding = new Padding(0, 2, 0, 2);
			this.spiritbox.Size = new System.Drawing.Size(85, 19);
			this.spiritbox.TabIndex = 6;
			this.spiritbox.Text = "Spirit Box";
			this.spiritbox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.label1.ForeColor = Color.Gray;
			this.label1.Location = new System.Drawing.Point(0, 4);
			this.label1.Margin = new System.Windows.Forms.Padding(0);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(15, 19);
			this.label1.TabIndex = 7;
			this.label1.Text = "(1)";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// overlay
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.BackColor = System.Drawing.Color.Black;
			this.ClientSize = new System.Drawing.Size(387, 127);
			this.ControlBox = false;
			this.Controls.Add(this.move);
			this.Controls.Add(this.layout);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(600, 127);
			this.MinimizeBox = false;
			this.Name = "overlay";
			this.Opacity = 0.5;
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "VELBELIO-Desktop-Overlay";
			this.TopMost = true;
			this.layout.ResumeLayout(false);
			this.layout.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.linked)).EndInit();
			this.evidenceTable.ResumeLayout(false);
			this.evidenceTable.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
