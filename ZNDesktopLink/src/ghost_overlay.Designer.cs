namespace ZN_Desktop_Link
{
    partial class ghost_overlay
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ghost_overlay));
            this.move = new System.Windows.Forms.TableLayoutPanel();
            this.moveInstructions = new System.Windows.Forms.Label();
            this.ghostLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.aswangLabel = new System.Windows.Forms.Label();
            this.bansheeLabel = new System.Windows.Forms.Label();
            this.dayanLabel = new System.Windows.Forms.Label();
            this.deildegastLabel = new System.Windows.Forms.Label();
            this.demonLabel = new System.Windows.Forms.Label();
            this.deogenLabel = new System.Windows.Forms.Label();
            this.galluLabel = new System.Windows.Forms.Label();
            this.goryoLabel = new System.Windows.Forms.Label();
            this.hantuLabel = new System.Windows.Forms.Label();
            this.jinnLabel = new System.Windows.Forms.Label();
            this.kormosLabel = new System.Windows.Forms.Label();
            this.mareLabel = new System.Windows.Forms.Label();
            this.moroiLabel = new System.Windows.Forms.Label();
            this.mylingLabel = new System.Windows.Forms.Label();
            this.obakeLabel = new System.Windows.Forms.Label();
            this.obamboLabel = new System.Windows.Forms.Label();
            this.oniLabel = new System.Windows.Forms.Label();
            this.onryoLabel = new System.Windows.Forms.Label();
            this.phantomLabel = new System.Windows.Forms.Label();
            this.poltergeistLabel = new System.Windows.Forms.Label();
            this.raijuLabel = new System.Windows.Forms.Label();
            this.revenantLabel = new System.Windows.Forms.Label();
            this.shadeLabel = new System.Windows.Forms.Label();
            this.spiritLabel = new System.Windows.Forms.Label();
            this.thayeLabel = new System.Windows.Forms.Label();
            this.themimicLabel = new System.Windows.Forms.Label();
            this.thetwinsLabel = new System.Windows.Forms.Label();
            this.wraithLabel = new System.Windows.Forms.Label();
            this.yokaiLabel = new System.Windows.Forms.Label();
            this.yureiLabel = new System.Windows.Forms.Label();
            this.line = new System.Windows.Forms.Label();
            this.ghostInfo = new System.Windows.Forms.RichTextBox();
            this.move.SuspendLayout();
            this.ghostLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // move
            // 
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
            this.move.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 227F));
            this.move.Size = new System.Drawing.Size(355, 214);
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
            this.moveInstructions.Size = new System.Drawing.Size(353, 227);
            this.moveInstructions.TabIndex = 0;
            this.moveInstructions.Text = "Click + Drag\nto move overlay";
            this.moveInstructions.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.moveInstructions.MouseDown += new System.Windows.Forms.MouseEventHandler(this.form_MouseDown);
            this.moveInstructions.MouseMove += new System.Windows.Forms.MouseEventHandler(this.form_MouseMove);
            // 
            // ghostLayoutPanel
            // 
            this.ghostLayoutPanel.AutoSize = true;
            this.ghostLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ghostLayoutPanel.ColumnCount = 3;
            this.ghostLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334F));
            this.ghostLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.ghostLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.ghostLayoutPanel.Controls.Add(this.aswangLabel, 0, 0);
            this.ghostLayoutPanel.Controls.Add(this.bansheeLabel, 1, 0);
            this.ghostLayoutPanel.Controls.Add(this.dayanLabel, 2, 0);
            this.ghostLayoutPanel.Controls.Add(this.deildegastLabel, 0, 1);
            this.ghostLayoutPanel.Controls.Add(this.demonLabel, 1, 1);
            this.ghostLayoutPanel.Controls.Add(this.deogenLabel, 2, 1);
            this.ghostLayoutPanel.Controls.Add(this.galluLabel, 0, 2);
            this.ghostLayoutPanel.Controls.Add(this.goryoLabel, 1, 2);
            this.ghostLayoutPanel.Controls.Add(this.hantuLabel, 2, 2);
            this.ghostLayoutPanel.Controls.Add(this.jinnLabel, 0, 3);
            this.ghostLayoutPanel.Controls.Add(this.kormosLabel, 1, 3);
            this.ghostLayoutPanel.Controls.Add(this.mareLabel, 2, 3);
            this.ghostLayoutPanel.Controls.Add(this.moroiLabel, 0, 4);
            this.ghostLayoutPanel.Controls.Add(this.mylingLabel, 1, 4);
            this.ghostLayoutPanel.Controls.Add(this.obakeLabel, 2, 4);
            this.ghostLayoutPanel.Controls.Add(this.obamboLabel, 0, 5);
            this.ghostLayoutPanel.Controls.Add(this.oniLabel, 1, 5);
            this.ghostLayoutPanel.Controls.Add(this.onryoLabel, 2, 5);
            this.ghostLayoutPanel.Controls.Add(this.phantomLabel, 0, 6);
            this.ghostLayoutPanel.Controls.Add(this.poltergeistLabel, 1, 6);
            this.ghostLayoutPanel.Controls.Add(this.raijuLabel, 2, 6);
            this.ghostLayoutPanel.Controls.Add(this.revenantLabel, 0, 7);
            this.ghostLayoutPanel.Controls.Add(this.shadeLabel, 1, 7);
            this.ghostLayoutPanel.Controls.Add(this.spiritLabel, 2, 7);
            this.ghostLayoutPanel.Controls.Add(this.thayeLabel, 0, 8);
            this.ghostLayoutPanel.Controls.Add(this.themimicLabel, 1, 8);
            this.ghostLayoutPanel.Controls.Add(this.thetwinsLabel, 2, 8);
            this.ghostLayoutPanel.Controls.Add(this.wraithLabel, 0, 9);
            this.ghostLayoutPanel.Controls.Add(this.yokaiLabel, 1, 9);
            this.ghostLayoutPanel.Controls.Add(this.yureiLabel, 2, 9);
            this.ghostLayoutPanel.Controls.Add(this.line, 0, 10);
            this.ghostLayoutPanel.Controls.Add(this.ghostInfo, 0, 11);
            this.ghostLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ghostLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.ghostLayoutPanel.Margin = new System.Windows.Forms.Padding(0);
            this.ghostLayoutPanel.Name = "ghostLayoutPanel";
            this.ghostLayoutPanel.RowCount = 12;
            this.ghostLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.ghostLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.ghostLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.ghostLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.ghostLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.ghostLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.ghostLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.ghostLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.ghostLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.ghostLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.ghostLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.ghostLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.ghostLayoutPanel.Size = new System.Drawing.Size(355, 214);
            this.ghostLayoutPanel.TabIndex = 0;
            // 
            // aswangLabel
            // 
            this.aswangLabel.AutoSize = true;
            this.aswangLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.aswangLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aswangLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aswangLabel.ForeColor = System.Drawing.Color.White;
            this.aswangLabel.Location = new System.Drawing.Point(0, 0);
            this.aswangLabel.Margin = new System.Windows.Forms.Padding(0);
            this.aswangLabel.Name = "aswangLabel";
            this.aswangLabel.Size = new System.Drawing.Size(118, 22);
            this.aswangLabel.TabIndex = 4;
            this.aswangLabel.Text = "Aswang";
            this.aswangLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.aswangLabel.DoubleClick += new System.EventHandler(this.ghostLabel_DblClick);
            this.aswangLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ghostLabel_MouseDown);
            this.aswangLabel.MouseEnter += new System.EventHandler(this.ghostLabel_MouseEnter);
            this.aswangLabel.MouseLeave += new System.EventHandler(this.ghostLabel_MouseLeave);
            // 
            // bansheeLabel
            // 
            this.bansheeLabel.AutoSize = true;
            this.bansheeLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bansheeLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bansheeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bansheeLabel.ForeColor = System.Drawing.Color.White;
            this.bansheeLabel.Location = new System.Drawing.Point(118, 0);
            this.bansheeLabel.Margin = new System.Windows.Forms.Padding(0);
            this.bansheeLabel.Name = "bansheeLabel";
            this.bansheeLabel.Size = new System.Drawing.Size(118, 22);
            this.bansheeLabel.TabIndex = 4;
            this.bansheeLabel.Text = "Banshee";
            this.bansheeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.bansheeLabel.DoubleClick += new System.EventHandler(this.ghostLabel_DblClick);
            this.bansheeLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ghostLabel_MouseDown);
            this.bansheeLabel.MouseEnter += new System.EventHandler(this.ghostLabel_MouseEnter);
            this.bansheeLabel.MouseLeave += new System.EventHandler(this.ghostLabel_MouseLeave);
            // 
            // dayanLabel
            // 
            this.dayanLabel.AutoSize = true;
            this.dayanLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dayanLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dayanLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dayanLabel.ForeColor = System.Drawing.Color.White;
            this.dayanLabel.Location = new System.Drawing.Point(236, 0);
            this.dayanLabel.Margin = new System.Windows.Forms.Padding(0);
            this.dayanLabel.Name = "dayanLabel";
            this.dayanLabel.Size = new System.Drawing.Size(119, 22);
            this.dayanLabel.TabIndex = 24;
            this.dayanLabel.Text = "Dayan";
            this.dayanLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.dayanLabel.DoubleClick += new System.EventHandler(this.ghostLabel_DblClick);
            this.dayanLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ghostLabel_MouseDown);
            this.dayanLabel.MouseEnter += new System.EventHandler(this.ghostLabel_MouseEnter);
            this.dayanLabel.MouseLeave += new System.EventHandler(this.ghostLabel_MouseLeave);
            // 
            // deildegastLabel
            // 
            this.deildegastLabel.AutoSize = true;
            this.deildegastLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.deildegastLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.deildegastLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deildegastLabel.ForeColor = System.Drawing.Color.White;
            this.deildegastLabel.Location = new System.Drawing.Point(236, 0);
            this.deildegastLabel.Margin = new System.Windows.Forms.Padding(0);
            this.deildegastLabel.Name = "deildegastLabel";
            this.deildegastLabel.Size = new System.Drawing.Size(119, 22);
            this.deildegastLabel.TabIndex = 24;
            this.deildegastLabel.Text = "Deildegast";
            this.deildegastLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.deildegastLabel.DoubleClick += new System.EventHandler(this.ghostLabel_DblClick);
            this.deildegastLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ghostLabel_MouseDown);
            this.deildegastLabel.MouseEnter += new System.EventHandler(this.ghostLabel_MouseEnter);
            this.deildegastLabel.MouseLeave += new System.EventHandler(this.ghostLabel_MouseLeave);
            // 
            // demonLabel
            // 
            this.demonLabel.AutoSize = true;
            this.demonLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.demonLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.demonLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.demonLabel.ForeColor = System.Drawing.Color.White;
            this.demonLabel.Location = new System.Drawing.Point(0, 22);
            this.demonLabel.Margin = new System.Windows.Forms.Padding(0);
            this.demonLabel.Name = "demonLabel";
            this.demonLabel.Size = new System.Drawing.Size(118, 22);
            this.demonLabel.TabIndex = 9;
            this.demonLabel.Text = "Demon";
            this.demonLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.demonLabel.DoubleClick += new System.EventHandler(this.ghostLabel_DblClick);
            this.demonLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ghostLabel_MouseDown);
            this.demonLabel.MouseEnter += new System.EventHandler(this.ghostLabel_MouseEnter);
            this.demonLabel.MouseLeave += new System.EventHandler(this.ghostLabel_MouseLeave);
            // 
            // deogenLabel
            // 
            this.deogenLabel.AutoSize = true;
            this.deogenLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.deogenLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.deogenLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.deogenLabel.ForeColor = System.Drawing.Color.White;
            this.deogenLabel.Location = new System.Drawing.Point(118, 22);
            this.deogenLabel.Margin = new System.Windows.Forms.Padding(0);
            this.deogenLabel.Name = "deogenLabel";
            this.deogenLabel.Size = new System.Drawing.Size(118, 22);
            this.deogenLabel.TabIndex = 22;
            this.deogenLabel.Text = "Deogen";
            this.deogenLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.deogenLabel.DoubleClick += new System.EventHandler(this.ghostLabel_DblClick);
            this.deogenLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ghostLabel_MouseDown);
            this.deogenLabel.MouseEnter += new System.EventHandler(this.ghostLabel_MouseEnter);
            this.deogenLabel.MouseLeave += new System.EventHandler(this.ghostLabel_MouseLeave);
            // 
            // galluLabel
            // 
            this.galluLabel.AutoSize = true;
            this.galluLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.galluLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.galluLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.galluLabel.ForeColor = System.Drawing.Color.White;
            this.galluLabel.Location = new System.Drawing.Point(236, 22);
            this.galluLabel.Margin = new System.Windows.Forms.Padding(0);
            this.galluLabel.Name = "galluLabel";
            this.galluLabel.Size = new System.Drawing.Size(119, 22);
            this.galluLabel.TabIndex = 25;
            this.galluLabel.Text = "Gallu";
            this.galluLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.galluLabel.DoubleClick += new System.EventHandler(this.ghostLabel_DblClick);
            this.galluLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ghostLabel_MouseDown);
            this.galluLabel.MouseEnter += new System.EventHandler(this.ghostLabel_MouseEnter);
            this.galluLabel.MouseLeave += new System.EventHandler(this.ghostLabel_MouseLeave);
            // 
            // goryoLabel
            // 
            this.goryoLabel.AutoSize = true;
            this.goryoLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.goryoLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.goryoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.goryoLabel.ForeColor = System.Drawing.Color.White;
            this.goryoLabel.Location = new System.Drawing.Point(0, 44);
            this.goryoLabel.Margin = new System.Windows.Forms.Padding(0);
            this.goryoLabel.Name = "goryoLabel";
            this.goryoLabel.Size = new System.Drawing.Size(118, 22);
            this.goryoLabel.TabIndex = 14;
            this.goryoLabel.Text = "Goryo";
            this.goryoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.goryoLabel.DoubleClick += new System.EventHandler(this.ghostLabel_DblClick);
            this.goryoLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ghostLabel_MouseDown);
            this.goryoLabel.MouseEnter += new System.EventHandler(this.ghostLabel_MouseEnter);
            this.goryoLabel.MouseLeave += new System.EventHandler(this.ghostLabel_MouseLeave);
            // 
            // hantuLabel
            // 
            this.hantuLabel.AutoSize = true;
            this.hantuLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hantuLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hantuLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hantuLabel.ForeColor = System.Drawing.Color.White;
            this.hantuLabel.Location = new System.Drawing.Point(118, 44);
            this.hantuLabel.Margin = new System.Windows.Forms.Padding(0);
            this.hantuLabel.Name = "hantuLabel";
            this.hantuLabel.Size = new System.Drawing.Size(118, 22);
            this.hantuLabel.TabIndex = 13;
            this.hantuLabel.Text = "Hantu";
            this.hantuLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.hantuLabel.DoubleClick += new System.EventHandler(this.ghostLabel_DblClick);
            this.hantuLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ghostLabel_MouseDown);
            this.hantuLabel.MouseEnter += new System.EventHandler(this.ghostLabel_MouseEnter);
            this.hantuLabel.MouseLeave += new System.EventHandler(this.ghostLabel_MouseLeave);
            // 
            // jinnLabel
            // 
            this.jinnLabel.AutoSize = true;
            this.jinnLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.jinnLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.jinnLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jinnLabel.ForeColor = System.Drawing.Color.White;
            this.jinnLabel.Location = new System.Drawing.Point(236, 44);
            this.jinnLabel.Margin = new System.Windows.Forms.Padding(0);
            this.jinnLabel.Name = "jinnLabel";
            this.jinnLabel.Size = new System.Drawing.Size(119, 22);
            this.jinnLabel.TabIndex = 5;
            this.jinnLabel.Text = "Jinn";
            this.jinnLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.jinnLabel.DoubleClick += new System.EventHandler(this.ghostLabel_DblClick);
            this.jinnLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ghostLabel_MouseDown);
            this.jinnLabel.MouseEnter += new System.EventHandler(this.ghostLabel_MouseEnter);
            this.jinnLabel.MouseLeave += new System.EventHandler(this.ghostLabel_MouseLeave);
            // 
            // kormosLabel
            // 
            this.kormosLabel.AutoSize = true;
            this.kormosLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.kormosLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.kormosLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kormosLabel.ForeColor = System.Drawing.Color.White;
            this.kormosLabel.Location = new System.Drawing.Point(0, 66);
            this.kormosLabel.Margin = new System.Windows.Forms.Padding(0);
            this.kormosLabel.Name = "kormosLabel";
            this.kormosLabel.Size = new System.Drawing.Size(118, 22);
            this.kormosLabel.TabIndex = 5;
            this.kormosLabel.Text = "Kormos";
            this.kormosLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.kormosLabel.DoubleClick += new System.EventHandler(this.ghostLabel_DblClick);
            this.kormosLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ghostLabel_MouseDown);
            this.kormosLabel.MouseEnter += new System.EventHandler(this.ghostLabel_MouseEnter);
            this.kormosLabel.MouseLeave += new System.EventHandler(this.ghostLabel_MouseLeave);
            // 
            // mareLabel
            // 
            this.mareLabel.AutoSize = true;
            this.mareLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mareLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mareLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mareLabel.ForeColor = System.Drawing.Color.White;
            this.mareLabel.Location = new System.Drawing.Point(118, 66);
            this.mareLabel.Margin = new System.Windows.Forms.Padding(0);
            this.mareLabel.Name = "mareLabel";
            this.mareLabel.Size = new System.Drawing.Size(118, 22);
            this.mareLabel.TabIndex = 6;
            this.mareLabel.Text = "Mare";
            this.mareLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mareLabel.DoubleClick += new System.EventHandler(this.ghostLabel_DblClick);
            this.mareLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ghostLabel_MouseDown);
            this.mareLabel.MouseEnter += new System.EventHandler(this.ghostLabel_MouseEnter);
            this.mareLabel.MouseLeave += new System.EventHandler(this.ghostLabel_MouseLeave);
            // 
            // moroiLabel
            // 
            this.moroiLabel.AutoSize = true;
            this.moroiLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.moroiLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.moroiLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.moroiLabel.ForeColor = System.Drawing.Color.White;
            this.moroiLabel.Location = new System.Drawing.Point(236, 66);
            this.moroiLabel.Margin = new System.Windows.Forms.Padding(0);
            this.moroiLabel.Name = "moroiLabel";
            this.moroiLabel.Size = new System.Drawing.Size(119, 22);
            this.moroiLabel.TabIndex = 21;
            this.moroiLabel.Text = "Moroi";
            this.moroiLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.moroiLabel.DoubleClick += new System.EventHandler(this.ghostLabel_DblClick);
            this.moroiLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ghostLabel_MouseDown);
            this.moroiLabel.MouseEnter += new System.EventHandler(this.ghostLabel_MouseEnter);
            this.moroiLabel.MouseLeave += new System.EventHandler(this.ghostLabel_MouseLeave);
            // 
            // mylingLabel
            // 
            this.mylingLabel.AutoSize = true;
            this.mylingLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mylingLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mylingLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mylingLabel.ForeColor = System.Drawing.Color.White;
            this.mylingLabel.Location = new System.Drawing.Point(0, 88);
            this.mylingLabel.Margin = new System.Windows.Forms.Padding(0);
            this.mylingLabel.Name = "mylingLabel";
            this.mylingLabel.Size = new System.Drawing.Size(118, 22);
            this.mylingLabel.TabIndex = 15;
            this.mylingLabel.Text = "Myling";
            this.mylingLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.mylingLabel.DoubleClick += new System.EventHandler(this.ghostLabel_DblClick);
            this.mylingLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ghostLabel_MouseDown);
            this.mylingLabel.MouseEnter += new System.EventHandler(this.ghostLabel_MouseEnter);
            this.mylingLabel.MouseLeave += new System.EventHandler(this.ghostLabel_MouseLeave);
            // 
            // obakeLabel
            // 
            this.obakeLabel.AutoSize = true;
            this.obakeLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.obakeLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.obakeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.obakeLabel.ForeColor = System.Drawing.Color.White;
            this.obakeLabel.Location = new System.Drawing.Point(118, 88);
            this.obakeLabel.Margin = new System.Windows.Forms.Padding(0);
            this.obakeLabel.Name = "obakeLabel";
            this.obakeLabel.Size = new System.Drawing.Size(118, 22);
            this.obakeLabel.TabIndex = 19;
            this.obakeLabel.Text = "Obake";
            this.obakeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.obakeLabel.DoubleClick += new System.EventHandler(this.ghostLabel_DblClick);
            this.obakeLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ghostLabel_MouseDown);
            this.obakeLabel.MouseEnter += new System.EventHandler(this.ghostLabel_MouseEnter);
            this.obakeLabel.MouseLeave += new System.EventHandler(this.ghostLabel_MouseLeave);
            // 
            // obamboLabel
            // 
            this.obamboLabel.AutoSize = true;
            this.obamboLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.obamboLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.obamboLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.obamboLabel.ForeColor = System.Drawing.Color.White;
            this.obamboLabel.Location = new System.Drawing.Point(236, 88);
            this.obamboLabel.Margin = new System.Windows.Forms.Padding(0);
            this.obamboLabel.Name = "obamboLabel";
            this.obamboLabel.Size = new System.Drawing.Size(119, 22);
            this.obamboLabel.TabIndex = 26;
            this.obamboLabel.Text = "Obambo";
            this.obamboLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.obamboLabel.DoubleClick += new System.EventHandler(this.ghostLabel_DblClick);
            this.obamboLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ghostLabel_MouseDown);
            this.obamboLabel.MouseEnter += new System.EventHandler(this.ghostLabel_MouseEnter);
            this.obamboLabel.MouseLeave += new System.EventHandler(this.ghostLabel_MouseLeave);
            // 
            // oniLabel
            // 
            this.oniLabel.AutoSize = true;
            this.oniLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.oniLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.oniLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oniLabel.ForeColor = System.Drawing.Color.White;
            this.oniLabel.Location = new System.Drawing.Point(0, 110);
            this.oniLabel.Margin = new System.Windows.Forms.Padding(0);
            this.oniLabel.Name = "oniLabel";
            this.oniLabel.Size = new System.Drawing.Size(118, 22);
            this.oniLabel.TabIndex = 11;
            this.oniLabel.Text = "Oni";
            this.oniLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.oniLabel.DoubleClick += new System.EventHandler(this.ghostLabel_DblClick);
            this.oniLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ghostLabel_MouseDown);
            this.oniLabel.MouseEnter += new System.EventHandler(this.ghostLabel_MouseEnter);
            this.oniLabel.MouseLeave += new System.EventHandler(this.ghostLabel_MouseLeave);
            // 
            // onryoLabel
            // 
            this.onryoLabel.AutoSize = true;
            this.onryoLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.onryoLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.onryoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.onryoLabel.ForeColor = System.Drawing.Color.White;
            this.onryoLabel.Location = new System.Drawing.Point(118, 110);
            this.onryoLabel.Margin = new System.Windows.Forms.Padding(0);
            this.onryoLabel.Name = "onryoLabel";
            this.onryoLabel.Size = new System.Drawing.Size(118, 22);
            this.onryoLabel.TabIndex = 16;
            this.onryoLabel.Text = "Onryo";
            this.onryoLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.onryoLabel.DoubleClick += new System.EventHandler(this.ghostLabel_DblClick);
            this.onryoLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ghostLabel_MouseDown);
            this.onryoLabel.MouseEnter += new System.EventHandler(this.ghostLabel_MouseEnter);
            this.onryoLabel.MouseLeave += new System.EventHandler(this.ghostLabel_MouseLeave);
            // 
            // phantomLabel
            // 
            this.phantomLabel.AutoSize = true;
            this.phantomLabel.BackColor = System.Drawing.Color.Transparent;
            this.phantomLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.phantomLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.phantomLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.phantomLabel.ForeColor = System.Drawing.Color.White;
            this.phantomLabel.Location = new System.Drawing.Point(236, 110);
            this.phantomLabel.Margin = new System.Windows.Forms.Padding(0);
            this.phantomLabel.Name = "phantomLabel";
            this.phantomLabel.Size = new System.Drawing.Size(119, 22);
            this.phantomLabel.TabIndex = 2;
            this.phantomLabel.Text = "Phantom";
            this.phantomLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.phantomLabel.DoubleClick += new System.EventHandler(this.ghostLabel_DblClick);
            this.phantomLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ghostLabel_MouseDown);
            this.phantomLabel.MouseEnter += new System.EventHandler(this.ghostLabel_MouseEnter);
            this.phantomLabel.MouseLeave += new System.EventHandler(this.ghostLabel_MouseLeave);
            // 
            // poltergeistLabel
            // 
            this.poltergeistLabel.AutoSize = true;
            this.poltergeistLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.poltergeistLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.poltergeistLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.poltergeistLabel.ForeColor = System.Drawing.Color.White;
            this.poltergeistLabel.Location = new System.Drawing.Point(0, 132);
            this.poltergeistLabel.Margin = new System.Windows.Forms.Padding(0);
            this.poltergeistLabel.Name = "poltergeistLabel";
            this.poltergeistLabel.Size = new System.Drawing.Size(118, 22);
            this.poltergeistLabel.TabIndex = 3;
            this.poltergeistLabel.Text = "Poltergeist";
            this.poltergeistLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.poltergeistLabel.DoubleClick += new System.EventHandler(this.ghostLabel_DblClick);
            this.poltergeistLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ghostLabel_MouseDown);
            this.poltergeistLabel.MouseEnter += new System.EventHandler(this.ghostLabel_MouseEnter);
            this.poltergeistLabel.MouseLeave += new System.EventHandler(this.ghostLabel_MouseLeave);
            // 
            // raijuLabel
            // 
            this.raijuLabel.AutoSize = true;
            this.raijuLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.raijuLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.raijuLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.raijuLabel.ForeColor = System.Drawing.Color.White;
            this.raijuLabel.Location = new System.Drawing.Point(118, 132);
            this.raijuLabel.Margin = new System.Windows.Forms.Padding(0);
            this.raijuLabel.Name = "raijuLabel";
            this.raijuLabel.Size = new System.Drawing.Size(118, 22);
            this.raijuLabel.TabIndex = 18;
            this.raijuLabel.Text = "Raiju";
            this.raijuLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.raijuLabel.DoubleClick += new System.EventHandler(this.ghostLabel_DblClick);
            this.raijuLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ghostLabel_MouseDown);
            this.raijuLabel.MouseEnter += new System.EventHandler(this.ghostLabel_MouseEnter);
            this.raijuLabel.MouseLeave += new System.EventHandler(this.ghostLabel_MouseLeave);
            // 
            // revenantLabel
            // 
            this.revenantLabel.AutoSize = true;
            this.revenantLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.revenantLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.revenantLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.revenantLabel.ForeColor = System.Drawing.Color.White;
            this.revenantLabel.Location = new System.Drawing.Point(236, 132);
            this.revenantLabel.Margin = new System.Windows.Forms.Padding(0);
            this.revenantLabel.Name = "revenantLabel";
            this.revenantLabel.Size = new System.Drawing.Size(119, 22);
            this.revenantLabel.TabIndex = 7;
            this.revenantLabel.Text = "Revenant";
            this.revenantLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.revenantLabel.DoubleClick += new System.EventHandler(this.ghostLabel_DblClick);
            this.revenantLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ghostLabel_MouseDown);
            this.revenantLabel.MouseEnter += new System.EventHandler(this.ghostLabel_MouseEnter);
            this.revenantLabel.MouseLeave += new System.EventHandler(this.ghostLabel_MouseLeave);
            // 
            // shadeLabel
            // 
            this.shadeLabel.AutoSize = true;
            this.shadeLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.shadeLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.shadeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.shadeLabel.ForeColor = System.Drawing.Color.White;
            this.shadeLabel.Location = new System.Drawing.Point(0, 154);
            this.shadeLabel.Margin = new System.Windows.Forms.Padding(0);
            this.shadeLabel.Name = "shadeLabel";
            this.shadeLabel.Size = new System.Drawing.Size(118, 22);
            this.shadeLabel.TabIndex = 8;
            this.shadeLabel.Text = "Shade";
            this.shadeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.shadeLabel.DoubleClick += new System.EventHandler(this.ghostLabel_DblClick);
            this.shadeLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ghostLabel_MouseDown);
            this.shadeLabel.MouseEnter += new System.EventHandler(this.ghostLabel_MouseEnter);
            this.shadeLabel.MouseLeave += new System.EventHandler(this.ghostLabel_MouseLeave);
            // 
            // spiritLabel
            // 
            this.spiritLabel.AutoSize = true;
            this.spiritLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.spiritLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spiritLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spiritLabel.ForeColor = System.Drawing.Color.White;
            this.spiritLabel.Location = new System.Drawing.Point(118, 154);
            this.spiritLabel.Margin = new System.Windows.Forms.Padding(0);
            this.spiritLabel.Name = "spiritLabel";
            this.spiritLabel.Size = new System.Drawing.Size(118, 22);
            this.spiritLabel.TabIndex = 0;
            this.spiritLabel.Text = "Spirit";
            this.spiritLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.spiritLabel.DoubleClick += new System.EventHandler(this.ghostLabel_DblClick);
            this.spiritLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ghostLabel_MouseDown);
            this.spiritLabel.MouseEnter += new System.EventHandler(this.ghostLabel_MouseEnter);
            this.spiritLabel.MouseLeave += new System.EventHandler(this.ghostLabel_MouseLeave);
            // 
            // thayeLabel
            // 
            this.thayeLabel.AutoSize = true;
            this.thayeLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.thayeLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.thayeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.thayeLabel.ForeColor = System.Drawing.Color.White;
            this.thayeLabel.Location = new System.Drawing.Point(236, 154);
            this.thayeLabel.Margin = new System.Windows.Forms.Padding(0);
            this.thayeLabel.Name = "thayeLabel";
            this.thayeLabel.Size = new System.Drawing.Size(119, 22);
            this.thayeLabel.TabIndex = 23;
            this.thayeLabel.Text = "Thaye";
            this.thayeLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.thayeLabel.DoubleClick += new System.EventHandler(this.ghostLabel_DblClick);
            this.thayeLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ghostLabel_MouseDown);
            this.thayeLabel.MouseEnter += new System.EventHandler(this.ghostLabel_MouseEnter);
            this.thayeLabel.MouseLeave += new System.EventHandler(this.ghostLabel_MouseLeave);
            // 
            // themimicLabel
            // 
            this.themimicLabel.AutoSize = true;
            this.themimicLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.themimicLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.themimicLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.themimicLabel.ForeColor = System.Drawing.Color.White;
            this.themimicLabel.Location = new System.Drawing.Point(0, 176);
            this.themimicLabel.Margin = new System.Windows.Forms.Padding(0);
            this.themimicLabel.Name = "themimicLabel";
            this.themimicLabel.Size = new System.Drawing.Size(118, 22);
            this.themimicLabel.TabIndex = 20;
            this.themimicLabel.Text = "The Mimic";
            this.themimicLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.themimicLabel.DoubleClick += new System.EventHandler(this.ghostLabel_DblClick);
            this.themimicLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ghostLabel_MouseDown);
            this.themimicLabel.MouseEnter += new System.EventHandler(this.ghostLabel_MouseEnter);
            this.themimicLabel.MouseLeave += new System.EventHandler(this.ghostLabel_MouseLeave);
            // 
            // thetwinsLabel
            // 
            this.thetwinsLabel.AutoSize = true;
            this.thetwinsLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.thetwinsLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.thetwinsLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.thetwinsLabel.ForeColor = System.Drawing.Color.White;
            this.thetwinsLabel.Location = new System.Drawing.Point(118, 176);
            this.thetwinsLabel.Margin = new System.Windows.Forms.Padding(0);
            this.thetwinsLabel.Name = "thetwinsLabel";
            this.thetwinsLabel.Size = new System.Drawing.Size(118, 22);
            this.thetwinsLabel.TabIndex = 17;
            this.thetwinsLabel.Text = "The Twins";
            this.thetwinsLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.thetwinsLabel.DoubleClick += new System.EventHandler(this.ghostLabel_DblClick);
            this.thetwinsLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ghostLabel_MouseDown);
            this.thetwinsLabel.MouseEnter += new System.EventHandler(this.ghostLabel_MouseEnter);
            this.thetwinsLabel.MouseLeave += new System.EventHandler(this.ghostLabel_MouseLeave);
            // 
            // wraithLabel
            // 
            this.wraithLabel.AutoSize = true;
            this.wraithLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.wraithLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.wraithLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wraithLabel.ForeColor = System.Drawing.Color.White;
            this.wraithLabel.Location = new System.Drawing.Point(236, 176);
            this.wraithLabel.Margin = new System.Windows.Forms.Padding(0);
            this.wraithLabel.Name = "wraithLabel";
            this.wraithLabel.Size = new System.Drawing.Size(119, 22);
            this.wraithLabel.TabIndex = 1;
            this.wraithLabel.Text = "Wraith";
            this.wraithLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.wraithLabel.DoubleClick += new System.EventHandler(this.ghostLabel_DblClick);
            this.wraithLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ghostLabel_MouseDown);
            this.wraithLabel.MouseEnter += new System.EventHandler(this.ghostLabel_MouseEnter);
            this.wraithLabel.MouseLeave += new System.EventHandler(this.ghostLabel_MouseLeave);
            // 
            // yokaiLabel
            // 
            this.yokaiLabel.AutoSize = true;
            this.yokaiLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.yokaiLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.yokaiLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.yokaiLabel.ForeColor = System.Drawing.Color.White;
            this.yokaiLabel.Location = new System.Drawing.Point(0, 198);
            this.yokaiLabel.Margin = new System.Windows.Forms.Padding(0);
            this.yokaiLabel.Name = "yokaiLabel";
            this.yokaiLabel.Size = new System.Drawing.Size(118, 22);
            this.yokaiLabel.TabIndex = 12;
            this.yokaiLabel.Text = "Yokai";
            this.yokaiLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.yokaiLabel.DoubleClick += new System.EventHandler(this.ghostLabel_DblClick);
            this.yokaiLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ghostLabel_MouseDown);
            this.yokaiLabel.MouseEnter += new System.EventHandler(this.ghostLabel_MouseEnter);
            this.yokaiLabel.MouseLeave += new System.EventHandler(this.ghostLabel_MouseLeave);
            // 
            // yureiLabel
            // 
            this.yureiLabel.AutoSize = true;
            this.yureiLabel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.yureiLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.yureiLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.yureiLabel.ForeColor = System.Drawing.Color.White;
            this.yureiLabel.Location = new System.Drawing.Point(118, 198);
            this.yureiLabel.Margin = new System.Windows.Forms.Padding(0);
            this.yureiLabel.Name = "yureiLabel";
            this.yureiLabel.Size = new System.Drawing.Size(118, 22);
            this.yureiLabel.TabIndex = 10;
            this.yureiLabel.Text = "Yurei";
            this.yureiLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.yureiLabel.DoubleClick += new System.EventHandler(this.ghostLabel_DblClick);
            this.yureiLabel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ghostLabel_MouseDown);
            this.yureiLabel.MouseEnter += new System.EventHandler(this.ghostLabel_MouseEnter);
            this.yureiLabel.MouseLeave += new System.EventHandler(this.ghostLabel_MouseLeave);
            // 
            // line
            // 
            this.line.BackColor = System.Drawing.Color.Transparent;
            this.ghostLayoutPanel.SetColumnSpan(this.line, 3);
            this.line.Dock = System.Windows.Forms.DockStyle.Fill;
            this.line.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.line.ForeColor = System.Drawing.Color.White;
            this.line.Location = new System.Drawing.Point(0, 220);
            this.line.Margin = new System.Windows.Forms.Padding(0);
            this.line.Name = "line";
            this.line.Size = new System.Drawing.Size(355, 10);
            this.line.TabIndex = 25;
            this.line.Text = "- - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -";
            this.line.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ghostInfo
            // 
            this.ghostInfo.AutoSize = true;
            this.ghostInfo.BackColor = System.Drawing.Color.Black;
            this.ghostInfo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ghostLayoutPanel.SetColumnSpan(this.ghostInfo, 3);
            this.ghostInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ghostInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ghostInfo.ForeColor = System.Drawing.Color.White;
            this.ghostInfo.Location = new System.Drawing.Point(7, 237);
            this.ghostInfo.Margin = new System.Windows.Forms.Padding(7);
            this.ghostInfo.MaximumSize = new System.Drawing.Size(336, 0);
            this.ghostInfo.Name = "ghostInfo";
            this.ghostInfo.ReadOnly = true;
            this.ghostInfo.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.ghostInfo.Size = new System.Drawing.Size(336, 6);
            this.ghostInfo.TabIndex = 24;
            this.ghostInfo.TabStop = false;
            this.ghostInfo.Text = "Click a ghost to see its tells and behaviors";
            // 
            // ghost_overlay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(355, 214);
            this.ControlBox = false;
            this.Controls.Add(this.ghostLayoutPanel);
            this.Controls.Add(this.move);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(0, 130);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(355, 1000);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(355, 0);
            this.Name = "ghost_overlay";
            this.Opacity = 0.5D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "VELBELIO-Ghost-Overlay";
            this.TopMost = true;
            this.move.ResumeLayout(false);
            this.move.PerformLayout();
            this.ghostLayoutPanel.ResumeLayout(false);
            this.ghostLayoutPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        public System.Windows.Forms.TableLayoutPanel move;
        public System.Windows.Forms.Label moveInstructions;
        public System.Windows.Forms.TableLayoutPanel ghostLayoutPanel;
        public System.Windows.Forms.Label spiritLabel;
        public System.Windows.Forms.Label thayeLabel;
        public System.Windows.Forms.Label deogenLabel;
        public System.Windows.Forms.Label moroiLabel;
        public System.Windows.Forms.Label themimicLabel;
        public System.Windows.Forms.Label obakeLabel;
        public System.Windows.Forms.Label raijuLabel;
        public System.Windows.Forms.Label thetwinsLabel;
        public System.Windows.Forms.Label onryoLabel;
        public System.Windows.Forms.Label mylingLabel;
        public System.Windows.Forms.Label goryoLabel;
        public System.Windows.Forms.Label hantuLabel;
        public System.Windows.Forms.Label yokaiLabel;
        public System.Windows.Forms.Label oniLabel;
        public System.Windows.Forms.Label yureiLabel;
        public System.Windows.Forms.Label demonLabel;
        public System.Windows.Forms.Label shadeLabel;
        public System.Windows.Forms.Label revenantLabel;
        public System.Windows.Forms.Label mareLabel;
        public System.Windows.Forms.Label jinnLabel;
        public System.Windows.Forms.Label bansheeLabel;
        public System.Windows.Forms.Label poltergeistLabel;
        public System.Windows.Forms.Label phantomLabel;
        public System.Windows.Forms.Label wraithLabel;
        public System.Windows.Forms.Label obamboLabel;
        public System.Windows.Forms.Label dayanLabel;
        public System.Windows.Forms.Label galluLabel;
        public System.Windows.Forms.Label aswangLabel;
        public System.Windows.Forms.Label kormosLabel;
        public System.Windows.Forms.Label deildegastLabel;
        public System.Windows.Forms.RichTextBox ghostInfo;
        public System.Windows.Forms.Label line;
    }
}
