using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace ZN_Desktop_Link
{
    partial class ZNDesktopLink
    {
        private void InitializeEulaAndHelpPanels()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZNDesktopLink));
            // 
            // label7
            // 
            this.label7.Margin = new System.Windows.Forms.Padding(0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 22);
            this.label7.TabIndex = 78;
            this.label7.Text = ":";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cycleMapDownLabel
            // 
            this.cycleMapDownLabel.AutoSize = true;
            this.cycleMapDownLabel.BackColor = System.Drawing.Color.Transparent;
            this.cycleMapDownLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cycleMapDownLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.cycleMapDownLabel.ForeColor = System.Drawing.SystemColors.Control;
            this.cycleMapDownLabel.Location = new System.Drawing.Point(15, 206);
            this.cycleMapDownLabel.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.cycleMapDownLabel.Name = "cycleMapDownLabel";
            this.cycleMapDownLabel.Size = new System.Drawing.Size(150, 22);
            this.cycleMapDownLabel.TabIndex = 77;
            this.cycleMapDownLabel.Text = "Cycle Prev Map";
            this.cycleMapDownLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cycleMapUpLabel
            // 
            this.cycleMapUpLabel.AutoSize = true;
            this.cycleMapUpLabel.BackColor = System.Drawing.Color.Transparent;
            this.cycleMapUpLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cycleMapUpLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.cycleMapUpLabel.ForeColor = System.Drawing.SystemColors.Control;
            this.cycleMapUpLabel.Location = new System.Drawing.Point(15, 184);
            this.cycleMapUpLabel.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.cycleMapUpLabel.Name = "cycleMapUpLabel";
            this.cycleMapUpLabel.Size = new System.Drawing.Size(150, 22);
            this.cycleMapUpLabel.TabIndex = 76;
            this.cycleMapUpLabel.Text = "Cycle Next Map";
            this.cycleMapUpLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mapShowLabel
            // 
            this.mapShowLabel.AutoSize = true;
            this.mapShowLabel.BackColor = System.Drawing.Color.Transparent;
            this.mapShowLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mapShowLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.mapShowLabel.ForeColor = System.Drawing.SystemColors.Control;
            this.mapShowLabel.Location = new System.Drawing.Point(15, 162);
            this.mapShowLabel.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.mapShowLabel.Name = "mapShowLabel";
            this.mapShowLabel.Size = new System.Drawing.Size(150, 22);
            this.mapShowLabel.TabIndex = 75;
            this.mapShowLabel.Text = "Show Map";
            this.mapShowLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // bloodmoonButton
            // 
            this.bloodmoonButton.BackColor = System.Drawing.SystemColors.Control;
            this.bloodmoonButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bloodmoonButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bloodmoonButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.bloodmoonButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bloodmoonButton.Location = new System.Drawing.Point(274, 294);
            this.bloodmoonButton.Margin = new System.Windows.Forms.Padding(0);
            this.bloodmoonButton.Name = "bloodmoonButton";
            this.bloodmoonButton.Size = new System.Drawing.Size(85, 22);
            this.bloodmoonButton.TabIndex = 74;
            this.bloodmoonButton.Text = "Change";
            this.bloodmoonButton.UseVisualStyleBackColor = false;
            this.bloodmoonButton.Click += new System.EventHandler(this.bloodmoonButton_Click);
            // 
            // bloodmoonHotkeyLabel
            // 
            this.bloodmoonHotkeyLabel.BackColor = System.Drawing.Color.Transparent;
            this.bloodmoonHotkeyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bloodmoonHotkeyLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.bloodmoonHotkeyLabel.ForeColor = System.Drawing.Color.Gold;
            this.bloodmoonHotkeyLabel.Location = new System.Drawing.Point(188, 294);
            this.bloodmoonHotkeyLabel.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.bloodmoonHotkeyLabel.Name = "bloodmoonHotkeyLabel";
            this.bloodmoonHotkeyLabel.Size = new System.Drawing.Size(83, 22);
            this.bloodmoonHotkeyLabel.TabIndex = 73;
            this.bloodmoonHotkeyLabel.Text = "[alt+b]";
            this.bloodmoonHotkeyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.SystemColors.Control;
            this.label6.Location = new System.Drawing.Point(170, 294);
            this.label6.Margin = new System.Windows.Forms.Padding(0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 22);
            this.label6.TabIndex = 72;
            this.label6.Text = ":";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bloodmoonLabel
            // 
            this.bloodmoonLabel.AutoSize = true;
            this.bloodmoonLabel.BackColor = System.Drawing.Color.Transparent;
            this.bloodmoonLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bloodmoonLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.bloodmoonLabel.ForeColor = System.Drawing.SystemColors.Control;
            this.bloodmoonLabel.Location = new System.Drawing.Point(15, 294);
            this.bloodmoonLabel.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.bloodmoonLabel.Name = "bloodmoonLabel";
            this.bloodmoonLabel.Size = new System.Drawing.Size(150, 22);
            this.bloodmoonLabel.TabIndex = 71;
            this.bloodmoonLabel.Text = "Modifier Hotkey (Blood Moon+)";
            this.bloodmoonLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // moreEscLabel
            // 
            this.moreEscLabel.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.SetColumnSpan(this.moreEscLabel, 6);
            this.moreEscLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.moreEscLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.moreEscLabel.ForeColor = System.Drawing.Color.Red;
            this.moreEscLabel.Location = new System.Drawing.Point(8, 360);
            this.moreEscLabel.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.moreEscLabel.Name = "moreEscLabel";
            this.moreEscLabel.Size = new System.Drawing.Size(363, 22);
            this.moreEscLabel.TabIndex = 70;
            this.moreEscLabel.Text = "Press \'esc\' to cancel";
            this.moreEscLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.moreEscLabel.Visible = false;
            // 
            // sanityRestoreButton
            // 
            this.sanityRestoreButton.BackColor = System.Drawing.SystemColors.Control;
            this.sanityRestoreButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.sanityRestoreButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanityRestoreButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.sanityRestoreButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sanityRestoreButton.Location = new System.Drawing.Point(274, 140);
            this.sanityRestoreButton.Margin = new System.Windows.Forms.Padding(0);
            this.sanityRestoreButton.Name = "sanityRestoreButton";
            this.sanityRestoreButton.Size = new System.Drawing.Size(85, 22);
            this.sanityRestoreButton.TabIndex = 69;
            this.sanityRestoreButton.Text = "Change";
            this.sanityRestoreButton.UseVisualStyleBackColor = false;
            this.sanityRestoreButton.Click += new System.EventHandler(this.sanityRestoreButton_Click);
            // 
            // sanityResetButton
            // 
            this.sanityResetButton.BackColor = System.Drawing.SystemColors.Control;
            this.sanityResetButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.sanityResetButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanityResetButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.sanityResetButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sanityResetButton.Location = new System.Drawing.Point(274, 118);
            this.sanityResetButton.Margin = new System.Windows.Forms.Padding(0);
            this.sanityResetButton.Name = "sanityResetButton";
            this.sanityResetButton.Size = new System.Drawing.Size(85, 22);
            this.sanityResetButton.TabIndex = 68;
            this.sanityResetButton.Text = "Change";
            this.sanityResetButton.UseVisualStyleBackColor = false;
            this.sanityResetButton.Click += new System.EventHandler(this.sanityResetButton_Click);
            // 
            // sanityRestoreHotkeyLabel
            // 
            this.sanityRestoreHotkeyLabel.BackColor = System.Drawing.Color.Transparent;
            this.sanityRestoreHotkeyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanityRestoreHotkeyLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.sanityRestoreHotkeyLabel.ForeColor = System.Drawing.Color.Gold;
            this.sanityRestoreHotkeyLabel.Location = new System.Drawing.Point(188, 140);
            this.sanityRestoreHotkeyLabel.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.sanityRestoreHotkeyLabel.Name = "sanityRestoreHotkeyLabel";
            this.sanityRestoreHotkeyLabel.Size = new System.Drawing.Size(83, 22);
            this.sanityRestoreHotkeyLabel.TabIndex = 67;
            this.sanityRestoreHotkeyLabel.Text = "[ctrl+▲]";
            this.sanityRestoreHotkeyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sanityResetHotkeyLabel
            // 
            this.sanityResetHotkeyLabel.BackColor = System.Drawing.Color.Transparent;
            this.sanityResetHotkeyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanityResetHotkeyLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.sanityResetHotkeyLabel.ForeColor = System.Drawing.Color.Gold;
            this.sanityResetHotkeyLabel.Location = new System.Drawing.Point(188, 118);
            this.sanityResetHotkeyLabel.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.sanityResetHotkeyLabel.Name = "sanityResetHotkeyLabel";
            this.sanityResetHotkeyLabel.Size = new System.Drawing.Size(83, 22);
            this.sanityResetHotkeyLabel.TabIndex = 66;
            this.sanityResetHotkeyLabel.Text = "[/]";
            this.sanityResetHotkeyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sanityRestoreLabel
            // 
            this.sanityRestoreLabel.AutoSize = true;
            this.sanityRestoreLabel.BackColor = System.Drawing.Color.Transparent;
            this.sanityRestoreLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanityRestoreLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.sanityRestoreLabel.ForeColor = System.Drawing.SystemColors.Control;
            this.sanityRestoreLabel.Location = new System.Drawing.Point(15, 140);
            this.sanityRestoreLabel.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.sanityRestoreLabel.Name = "sanityRestoreLabel";
            this.sanityRestoreLabel.Size = new System.Drawing.Size(150, 22);
            this.sanityRestoreLabel.TabIndex = 65;
            this.sanityRestoreLabel.Text = "Sanity Medication Hotkey";
            this.sanityRestoreLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.SystemColors.Control;
            this.label5.Location = new System.Drawing.Point(170, 140);
            this.label5.Margin = new System.Windows.Forms.Padding(0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 22);
            this.label5.TabIndex = 64;
            this.label5.Text = ":";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.SystemColors.Control;
            this.label3.Location = new System.Drawing.Point(170, 118);
            this.label3.Margin = new System.Windows.Forms.Padding(0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 22);
            this.label3.TabIndex = 63;
            this.label3.Text = ":";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sanityResetLabel
            // 
            this.sanityResetLabel.AutoSize = true;
            this.sanityResetLabel.BackColor = System.Drawing.Color.Transparent;
            this.sanityResetLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanityResetLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.sanityResetLabel.ForeColor = System.Drawing.SystemColors.Control;
            this.sanityResetLabel.Location = new System.Drawing.Point(15, 118);
            this.sanityResetLabel.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.sanityResetLabel.Name = "sanityResetLabel";
            this.sanityResetLabel.Size = new System.Drawing.Size(150, 22);
            this.sanityResetLabel.TabIndex = 62;
            this.sanityResetLabel.Text = "Sanity Reset Hotkey";
            this.sanityResetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // moreTitle1
            // 
            this.moreTitle1.AutoSize = true;
            this.moreTitle1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.SetColumnSpan(this.moreTitle1, 4);
            this.moreTitle1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.moreTitle1.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.moreTitle1.ForeColor = System.Drawing.SystemColors.Control;
            this.moreTitle1.Location = new System.Drawing.Point(15, 5);
            this.moreTitle1.Margin = new System.Windows.Forms.Padding(0);
            this.moreTitle1.Name = "moreTitle1";
            this.tableLayoutPanel1.SetRowSpan(this.moreTitle1, 2);
            this.moreTitle1.Size = new System.Drawing.Size(344, 25);
            this.moreTitle1.TabIndex = 0;
            this.moreTitle1.Text = "More";
            this.moreTitle1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sanityToggleLabel
            // 
            this.sanityToggleLabel.AutoSize = true;
            this.sanityToggleLabel.BackColor = System.Drawing.Color.Transparent;
            this.sanityToggleLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanityToggleLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.sanityToggleLabel.ForeColor = System.Drawing.SystemColors.Control;
            this.sanityToggleLabel.Location = new System.Drawing.Point(15, 52);
            this.sanityToggleLabel.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.sanityToggleLabel.Name = "sanityToggleLabel";
            this.sanityToggleLabel.Size = new System.Drawing.Size(150, 22);
            this.sanityToggleLabel.TabIndex = 1;
            this.sanityToggleLabel.Text = "Sanity Start/Stop Hotkey";
            this.sanityToggleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sanityAddLabel
            // 
            this.sanityAddLabel.AutoSize = true;
            this.sanityAddLabel.BackColor = System.Drawing.Color.Transparent;
            this.sanityAddLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanityAddLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.sanityAddLabel.ForeColor = System.Drawing.SystemColors.Control;
            this.sanityAddLabel.Location = new System.Drawing.Point(15, 74);
            this.sanityAddLabel.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.sanityAddLabel.Name = "sanityAddLabel";
            this.sanityAddLabel.Size = new System.Drawing.Size(150, 22);
            this.sanityAddLabel.TabIndex = 2;
            this.sanityAddLabel.Text = "Sanity Add Hotkey";
            this.sanityAddLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sanityRemoveLabel
            // 
            this.sanityRemoveLabel.AutoSize = true;
            this.sanityRemoveLabel.BackColor = System.Drawing.Color.Transparent;
            this.sanityRemoveLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanityRemoveLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.sanityRemoveLabel.ForeColor = System.Drawing.SystemColors.Control;
            this.sanityRemoveLabel.Location = new System.Drawing.Point(15, 96);
            this.sanityRemoveLabel.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.sanityRemoveLabel.Name = "sanityRemoveLabel";
            this.sanityRemoveLabel.Size = new System.Drawing.Size(150, 22);
            this.sanityRemoveLabel.TabIndex = 3;
            this.sanityRemoveLabel.Text = "Sanity Remove Hotkey";
            this.sanityRemoveLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label36.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.SystemColors.Control;
            this.label36.Location = new System.Drawing.Point(170, 52);
            this.label36.Margin = new System.Windows.Forms.Padding(0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 22);
            this.label36.TabIndex = 6;
            this.label36.Text = ":";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.BackColor = System.Drawing.Color.Transparent;
            this.label37.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label37.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.SystemColors.Control;
            this.label37.Location = new System.Drawing.Point(170, 74);
            this.label37.Margin = new System.Windows.Forms.Padding(0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 22);
            this.label37.TabIndex = 7;
            this.label37.Text = ":";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.BackColor = System.Drawing.Color.Transparent;
            this.label38.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label38.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.SystemColors.Control;
            this.label38.Location = new System.Drawing.Point(170, 96);
            this.label38.Margin = new System.Windows.Forms.Padding(0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 22);
            this.label38.TabIndex = 8;
            this.label38.Text = ":";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sanityToggleHotkeyLabel
            // 
            this.sanityToggleHotkeyLabel.BackColor = System.Drawing.Color.Transparent;
            this.sanityToggleHotkeyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanityToggleHotkeyLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.sanityToggleHotkeyLabel.ForeColor = System.Drawing.Color.Gold;
            this.sanityToggleHotkeyLabel.Location = new System.Drawing.Point(188, 52);
            this.sanityToggleHotkeyLabel.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.sanityToggleHotkeyLabel.Name = "sanityToggleHotkeyLabel";
            this.sanityToggleHotkeyLabel.Size = new System.Drawing.Size(83, 22);
            this.sanityToggleHotkeyLabel.TabIndex = 11;
            this.sanityToggleHotkeyLabel.Text = "[cmb]";
            this.sanityToggleHotkeyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sanityAddHotkeyLabel
            // 
            this.sanityAddHotkeyLabel.BackColor = System.Drawing.Color.Transparent;
            this.sanityAddHotkeyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanityAddHotkeyLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.sanityAddHotkeyLabel.ForeColor = System.Drawing.Color.Gold;
            this.sanityAddHotkeyLabel.Location = new System.Drawing.Point(188, 74);
            this.sanityAddHotkeyLabel.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.sanityAddHotkeyLabel.Name = "sanityAddHotkeyLabel";
            this.sanityAddHotkeyLabel.Size = new System.Drawing.Size(83, 22);
            this.sanityAddHotkeyLabel.TabIndex = 12;
            this.sanityAddHotkeyLabel.Text = "[▲]";
            this.sanityAddHotkeyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sanityRemoveHotkeyLabel
            // 
            this.sanityRemoveHotkeyLabel.BackColor = System.Drawing.Color.Transparent;
            this.sanityRemoveHotkeyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanityRemoveHotkeyLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.sanityRemoveHotkeyLabel.ForeColor = System.Drawing.Color.Gold;
            this.sanityRemoveHotkeyLabel.Location = new System.Drawing.Point(188, 96);
            this.sanityRemoveHotkeyLabel.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.sanityRemoveHotkeyLabel.Name = "sanityRemoveHotkeyLabel";
            this.sanityRemoveHotkeyLabel.Size = new System.Drawing.Size(83, 22);
            this.sanityRemoveHotkeyLabel.TabIndex = 13;
            this.sanityRemoveHotkeyLabel.Text = "[▼]";
            this.sanityRemoveHotkeyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sanityToggleButton
            // 
            this.sanityToggleButton.BackColor = System.Drawing.SystemColors.Control;
            this.sanityToggleButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.sanityToggleButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanityToggleButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.sanityToggleButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sanityToggleButton.Location = new System.Drawing.Point(274, 52);
            this.sanityToggleButton.Margin = new System.Windows.Forms.Padding(0);
            this.sanityToggleButton.Name = "sanityToggleButton";
            this.sanityToggleButton.Padding = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.sanityToggleButton.Size = new System.Drawing.Size(85, 22);
            this.sanityToggleButton.TabIndex = 16;
            this.sanityToggleButton.Text = "Change";
            this.sanityToggleButton.UseVisualStyleBackColor = false;
            this.sanityToggleButton.Click += new System.EventHandler(this.sanityToggleButton_Click);
            // 
            // sanityAddButton
            // 
            this.sanityAddButton.BackColor = System.Drawing.SystemColors.Control;
            this.sanityAddButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.sanityAddButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanityAddButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.sanityAddButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sanityAddButton.Location = new System.Drawing.Point(274, 74);
            this.sanityAddButton.Margin = new System.Windows.Forms.Padding(0);
            this.sanityAddButton.Name = "sanityAddButton";
            this.sanityAddButton.Size = new System.Drawing.Size(85, 22);
            this.sanityAddButton.TabIndex = 17;
            this.sanityAddButton.Text = "Change";
            this.sanityAddButton.UseVisualStyleBackColor = false;
            this.sanityAddButton.Click += new System.EventHandler(this.sanityAddButton_Click);
            // 
            // sanityRemoveButton
            // 
            this.sanityRemoveButton.BackColor = System.Drawing.SystemColors.Control;
            this.sanityRemoveButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.sanityRemoveButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanityRemoveButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.sanityRemoveButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sanityRemoveButton.Location = new System.Drawing.Point(274, 96);
            this.sanityRemoveButton.Margin = new System.Windows.Forms.Padding(0);
            this.sanityRemoveButton.Name = "sanityRemoveButton";
            this.sanityRemoveButton.Size = new System.Drawing.Size(85, 22);
            this.sanityRemoveButton.TabIndex = 18;
            this.sanityRemoveButton.Text = "Change";
            this.sanityRemoveButton.UseVisualStyleBackColor = false;
            this.sanityRemoveButton.Click += new System.EventHandler(this.sanityRemoveButton_Click);
            // 
            // moreBackButton
            // 
            this.moreBackButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.moreBackButton.BackColor = System.Drawing.SystemColors.Control;
            this.moreBackButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.moreBackButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.moreBackButton.Location = new System.Drawing.Point(15, 388);
            this.moreBackButton.Margin = new System.Windows.Forms.Padding(0);
            this.moreBackButton.Name = "moreBackButton";
            this.moreBackButton.Size = new System.Drawing.Size(75, 23);
            this.moreBackButton.TabIndex = 61;
            this.moreBackButton.Text = "Back";
            this.moreBackButton.UseVisualStyleBackColor = false;
            this.moreBackButton.Click += new System.EventHandler(this.moreBackButton_Click);
            // 
            // eulaPanel
            // 
            this.eulaPanel.AutoSize = true;
            this.eulaPanel.BackColor = System.Drawing.Color.Transparent;
            this.eulaPanel.Controls.Add(this.eulaLayout);
            this.eulaPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.eulaPanel.Location = new System.Drawing.Point(0, 0);
            this.eulaPanel.Name = "eulaPanel";
            this.eulaPanel.Size = new System.Drawing.Size(374, 426);
            this.eulaPanel.TabIndex = 6;
            this.eulaPanel.Visible = false;
            // 
            // eulaLayout
            // 
            this.eulaLayout.ColumnCount = 2;
            this.eulaLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.eulaLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.eulaLayout.Controls.Add(this.declineEULAButton, 0, 4);
            this.eulaLayout.Controls.Add(this.label4, 0, 3);
            this.eulaLayout.Controls.Add(this.label2, 0, 1);
            this.eulaLayout.Controls.Add(this.textBox1, 0, 2);
            this.eulaLayout.Controls.Add(this.acceptEULAButton, 1, 4);
            this.eulaLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.eulaLayout.Location = new System.Drawing.Point(0, 0);
            this.eulaLayout.Name = "eulaLayout";
            this.eulaLayout.RowCount = 5;
            this.eulaLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.eulaLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.eulaLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.eulaLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.eulaLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.eulaLayout.Size = new System.Drawing.Size(374, 426);
            this.eulaLayout.TabIndex = 0;
            // 
            // declineEULAButton
            // 
            this.declineEULAButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.declineEULAButton.BackColor = System.Drawing.Color.DarkGray;
            this.declineEULAButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.declineEULAButton.Location = new System.Drawing.Point(56, 389);
            this.declineEULAButton.Name = "declineEULAButton";
            this.declineEULAButton.Size = new System.Drawing.Size(75, 23);
            this.declineEULAButton.TabIndex = 4;
            this.declineEULAButton.Text = "Decline";
            this.declineEULAButton.UseVisualStyleBackColor = false;
            this.declineEULAButton.Click += new System.EventHandler(this.declineEULAButton_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.eulaLayout.SetColumnSpan(this.label4, 2);
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Font = new System.Drawing.Font("Cascadia Mono", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.SystemColors.ControlDark;
            this.label4.Location = new System.Drawing.Point(3, 346);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(368, 30);
            this.label4.TabIndex = 2;
            this.label4.Text = "You must agree to the EULA to continue to use this software";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.eulaLayout.SetColumnSpan(this.label2, 2);
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Font = new System.Drawing.Font("Cascadia Mono", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.Control;
            this.label2.Location = new System.Drawing.Point(3, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(368, 30);
            this.label2.TabIndex = 0;
            this.label2.Text = "End User License Agreement";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.Info;
            this.eulaLayout.SetColumnSpan(this.textBox1, 2);
            this.textBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox1.Location = new System.Drawing.Point(10, 50);
            this.textBox1.Margin = new System.Windows.Forms.Padding(10);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox1.Size = new System.Drawing.Size(354, 286);
            this.textBox1.TabIndex = 1;
            this.textBox1.TabStop = false;
            this.textBox1.Text = resources.GetString("textBox1.Text");
            // 
            // acceptEULAButton
            // 
            this.acceptEULAButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.acceptEULAButton.BackColor = System.Drawing.Color.White;
            this.acceptEULAButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.acceptEULAButton.Location = new System.Drawing.Point(243, 389);
            this.acceptEULAButton.Name = "acceptEULAButton";
            this.acceptEULAButton.Size = new System.Drawing.Size(75, 23);
            this.acceptEULAButton.TabIndex = 3;
            this.acceptEULAButton.Text = "Accept";
            this.acceptEULAButton.UseVisualStyleBackColor = false;
            this.acceptEULAButton.Click += new System.EventHandler(this.acceptEULAButton_Click);
            // 
            // howToPanel
            // 
            this.howToPanel.AutoSize = true;
            this.howToPanel.BackColor = System.Drawing.Color.Transparent;
            this.howToPanel.Controls.Add(this.tableLayoutPanel2);
            this.howToPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.howToPanel.Location = new System.Drawing.Point(0, 0);
            this.howToPanel.Name = "howToPanel";
            this.howToPanel.Size = new System.Drawing.Size(374, 426);
            this.howToPanel.TabIndex = 7;
            this.howToPanel.Visible = false;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel2.Controls.Add(this.label23, 1, 18);
            this.tableLayoutPanel2.Controls.Add(this.label22, 1, 15);
            this.tableLayoutPanel2.Controls.Add(this.label21, 1, 14);
            this.tableLayoutPanel2.Controls.Add(this.label20, 1, 13);
            this.tableLayoutPanel2.Controls.Add(this.label19, 1, 12);
            this.tableLayoutPanel2.Controls.Add(this.label18, 1, 11);
            this.tableLayoutPanel2.Controls.Add(this.label17, 1, 8);
            this.tableLayoutPanel2.Controls.Add(this.label16, 1, 7);
            this.tableLayoutPanel2.Controls.Add(this.label15, 1, 6);
            this.tableLayoutPanel2.Controls.Add(this.label14, 1, 5);
            this.tableLayoutPanel2.Controls.Add(this.label13, 1, 4);
            this.tableLayoutPanel2.Controls.Add(this.label12, 1, 17);
            this.tableLayoutPanel2.Controls.Add(this.label11, 1, 10);
            this.tableLayoutPanel2.Controls.Add(this.label29, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.label10, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.howToBackButton, 1, 20);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 22;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(374, 426);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Dock = System.Windows.Forms.DockStyle.Left;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.SystemColors.Control;
            this.label23.Location = new System.Drawing.Point(18, 326);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(317, 22);
            this.label23.TabIndex = 15;
            this.label23.Text = "- Left-click a sanity value to select it (does not apply value)";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Dock = System.Windows.Forms.DockStyle.Left;
            this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.SystemColors.Control;
            this.label22.Location = new System.Drawing.Point(18, 277);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(211, 22);
            this.label22.TabIndex = 14;
            this.label22.Text = "- Use \'[\' and \']\' to cycle through ghosts";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Dock = System.Windows.Forms.DockStyle.Left;
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.SystemColors.Control;
            this.label21.Location = new System.Drawing.Point(18, 255);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(265, 22);
            this.label21.TabIndex = 13;
            this.label21.Text = "- Double right-click a ghost to rule out that ghost";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Dock = System.Windows.Forms.DockStyle.Left;
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.SystemColors.Control;
            this.label20.Location = new System.Drawing.Point(18, 233);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(310, 22);
            this.label20.TabIndex = 12;
            this.label20.Text = "- Double left-click a ghost to cycle: selected and killed by";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Dock = System.Windows.Forms.DockStyle.Left;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.SystemColors.Control;
            this.label19.Location = new System.Drawing.Point(18, 211);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(283, 22);
            this.label19.TabIndex = 11;
            this.label19.Text = "- Right-click a ghost to see tests / 0 evidence guide ";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Dock = System.Windows.Forms.DockStyle.Left;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.SystemColors.Control;
            this.label18.Location = new System.Drawing.Point(18, 189);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(197, 22);
            this.label18.TabIndex = 10;
            this.label18.Text = "- Left-click a ghost to see ghost info";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Dock = System.Windows.Forms.DockStyle.Left;
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.SystemColors.Control;
            this.label17.Location = new System.Drawing.Point(18, 140);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(336, 22);
            this.label17.TabIndex = 9;
            this.label17.Text = "- Tap the bpm tap hotkey to determine the speed of the ghost";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Dock = System.Windows.Forms.DockStyle.Left;
            this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.SystemColors.Control;
            this.label16.Location = new System.Drawing.Point(18, 118);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(302, 22);
            this.label16.TabIndex = 8;
            this.label16.Text = "- A red moon icon will show if Blood Moon Mode is on ";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Dock = System.Windows.Forms.DockStyle.Left;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.SystemColors.Control;
            this.label15.Location = new System.Drawing.Point(18, 96);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(291, 22);
            this.label15.TabIndex = 7;
            this.label15.Text = "- The 3 dots in the center tell the number of evidence";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Dock = System.Windows.Forms.DockStyle.Left;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.SystemColors.Control;
            this.label14.Location = new System.Drawing.Point(18, 74);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(222, 22);
            this.label14.TabIndex = 6;
            this.label14.Text = "- Left-click a timer to start/stop that timer";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Dock = System.Windows.Forms.DockStyle.Left;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.SystemColors.Control;
            this.label13.Location = new System.Drawing.Point(18, 52);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(218, 22);
            this.label13.TabIndex = 5;
            this.label13.Text = "- Left-click an evidence to cycle its state";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Dock = System.Windows.Forms.DockStyle.Left;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.SystemColors.Control;
            this.label12.Location = new System.Drawing.Point(18, 304);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(108, 22);
            this.label12.TabIndex = 3;
            this.label12.Text = "Sanity Overlay";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Dock = System.Windows.Forms.DockStyle.Left;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.SystemColors.Control;
            this.label11.Location = new System.Drawing.Point(18, 167);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(105, 22);
            this.label11.TabIndex = 2;
            this.label11.Text = "Ghost Overlay";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.BackColor = System.Drawing.Color.Transparent;
            this.label29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label29.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.SystemColors.Control;
            this.label29.Location = new System.Drawing.Point(15, 5);
            this.label29.Margin = new System.Windows.Forms.Padding(0);
            this.label29.Name = "label29";
            this.tableLayoutPanel2.SetRowSpan(this.label29, 2);
            this.label29.Size = new System.Drawing.Size(344, 25);
            this.label29.TabIndex = 0;
            this.label29.Text = "How to use the Overlays";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Dock = System.Windows.Forms.DockStyle.Left;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.SystemColors.Control;
            this.label10.Location = new System.Drawing.Point(18, 30);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(130, 22);
            this.label10.TabIndex = 1;
            this.label10.Text = "Evidence Overlay";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // howToBackButton
            // 
            this.howToBackButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.howToBackButton.BackColor = System.Drawing.SystemColors.Control;
            this.howToBackButton.Location = new System.Drawing.Point(15, 389);
            this.howToBackButton.Margin = new System.Windows.Forms.Padding(0);
            this.howToBackButton.Name = "howToBackButton";
            this.howToBackButton.Size = new System.Drawing.Size(75, 22);
            this.howToBackButton.TabIndex = 4;
            this.howToBackButton.Text = "Back";
            this.howToBackButton.UseVisualStyleBackColor = false;
            this.howToBackButton.Click += new System.EventHandler(this.howToBackButton_Click);
            // 
            // changeLogPanel
            // 
            this.changeLogPanel.AutoSize = true;
            this.changeLogPanel.BackColor = System.Drawing.Color.Transparent;
            this.changeLogPanel.Controls.Add(this.tableLayoutPanel3);
            this.changeLogPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.changeLogPanel.Location = new System.Drawing.Point(0, 0);
            this.changeLogPanel.Name = "changeLogPanel";
            this.changeLogPanel.Size = new System.Drawing.Size(374, 426);
            this.changeLogPanel.TabIndex = 7;
            this.changeLogPanel.Visible = false;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel3.Controls.Add(this.label27, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.changLogs, 0, 2);
            this.tableLayoutPanel3.Controls.Add(this.changeLogBackButton, 0, 3);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 4;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(374, 426);
            this.tableLayoutPanel3.TabIndex = 0;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.tableLayoutPanel3.SetColumnSpan(this.label27, 2);
            this.label27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label27.Font = new System.Drawing.Font("Cascadia Mono", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.SystemColors.Control;
            this.label27.Location = new System.Drawing.Point(3, 10);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(368, 30);
            this.label27.TabIndex = 0;
            this.label27.Text = "Change Logs";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // changLogs
            // 
            this.changLogs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(20)))), ((int)(((byte)(20)))), ((int)(((byte)(20)))));
            this.changLogs.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tableLayoutPanel3.SetColumnSpan(this.changLogs, 2);
            this.changLogs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.changLogs.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.changLogs.ForeColor = System.Drawing.SystemColors.Control;
            this.changLogs.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.changLogs.Location = new System.Drawing.Point(10, 50);
            this.changLogs.Margin = new System.Windows.Forms.Padding(10);
            this.changLogs.Multiline = true;
            this.changLogs.Name = "changLogs";
            this.changLogs.ReadOnly = true;
            this.changLogs.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.changLogs.Size = new System.Drawing.Size(354, 316);
            this.changLogs.TabIndex = 1;
            this.changLogs.TabStop = false;
            this.changLogs.Text = "Version: x.x.x.x\r\n\r\nDate: yyyy-mm-dd\r\n\r\nDetails:\r\n- Stuff";
            // 
            // changeLogBackButton
            // 
            this.changeLogBackButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.changeLogBackButton.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel3.SetColumnSpan(this.changeLogBackButton, 2);
            this.changeLogBackButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.changeLogBackButton.Location = new System.Drawing.Point(149, 389);
            this.changeLogBackButton.Name = "changeLogBackButton";
            this.changeLogBackButton.Size = new System.Drawing.Size(75, 23);
            this.changeLogBackButton.TabIndex = 3;
            this.changeLogBackButton.Text = "Back";
            this.changeLogBackButton.UseVisualStyleBackColor = false;
            this.changeLogBackButton.Click += new System.EventHandler(this.changeLogBackButton_Click);
            // 
            // confirmResetPanel
            // 
            this.confirmResetPanel.AutoSize = true;
            this.confirmResetPanel.BackColor = System.Drawing.Color.Transparent;
            this.confirmResetPanel.Controls.Add(this.confirmResetLayout);
            this.confirmResetPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.confirmResetPanel.Location = new System.Drawing.Point(0, 0);
            this.confirmResetPanel.Name = "confirmResetPanel";
            this.confirmResetPanel.Size = new System.Drawing.Size(374, 426);
            this.confirmResetPanel.TabIndex = 8;
            this.confirmResetPanel.Visible = false;
            // 
            // confirmResetLayout
            // 
            this.confirmResetLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.confirmResetLayout.ColumnCount = 4;
            this.confirmResetLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.confirmResetLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.confirmResetLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.confirmResetLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.confirmResetLayout.Controls.Add(this.verifyResetButton, 2, 2);
            this.confirmResetLayout.Controls.Add(this.label51, 1, 1);
            this.confirmResetLayout.Controls.Add(this.verifyBackButton, 1, 2);
            this.confirmResetLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.confirmResetLayout.Location = new System.Drawing.Point(0, 0);
            this.confirmResetLayout.Name = "confirmResetLayout";
            this.confirmResetLayout.RowCount = 4;
            this.confirmResetLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.confirmResetLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.confirmResetLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.confirmResetLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.confirmResetLayout.Size = new System.Drawing.Size(374, 426);
            this.confirmResetLayout.TabIndex = 0;
            // 
            // verifyResetButton
            // 
            this.verifyResetButton.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.verifyResetButton.BackColor = System.Drawing.Color.Red;
            this.verifyResetButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.verifyResetButton.ForeColor = System.Drawing.SystemColors.Control;
            this.verifyResetButton.Location = new System.Drawing.Point(217, 227);
            this.verifyResetButton.Margin = new System.Windows.Forms.Padding(30, 0, 0, 0);
            this.verifyResetButton.Name = "verifyResetButton";
            this.verifyResetButton.Size = new System.Drawing.Size(75, 22);
            this.verifyResetButton.TabIndex = 5;
            this.verifyResetButton.Text = "Reset";
            this.verifyResetButton.UseVisualStyleBackColor = false;
            this.verifyResetButton.Click += new System.EventHandler(this.verifyResetButton_Click);
            // 
            // label51
            // 
            this.label51.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label51.AutoSize = true;
            this.confirmResetLayout.SetColumnSpan(this.label51, 2);
            this.label51.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.SystemColors.Control;
            this.label51.Location = new System.Drawing.Point(136, 180);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(102, 16);
            this.label51.TabIndex = 1;
            this.label51.Text = "Are you sure?";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // verifyBackButton
            // 
            this.verifyBackButton.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.verifyBackButton.BackColor = System.Drawing.SystemColors.Control;
            this.verifyBackButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.verifyBackButton.Location = new System.Drawing.Point(82, 227);
            this.verifyBackButton.Margin = new System.Windows.Forms.Padding(0, 0, 30, 0);
            this.verifyBackButton.Name = "verifyBackButton";
            this.verifyBackButton.Size = new System.Drawing.Size(75, 22);
            this.verifyBackButton.TabIndex = 4;
            this.verifyBackButton.Text = "Back";
            this.verifyBackButton.UseVisualStyleBackColor = false;
            this.verifyBackButton.Click += new System.EventHandler(this.verifyBackButton_Click);
            // 
            // ZNDesktopLink
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(49)))), ((int)(((byte)(50)))), ((int)(((byte)(72)))));
            this.BackgroundImage = global::ZN_Desktop_Link.Properties.Resources.zn_backgroundv6;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(374, 426);
            this.Controls.Add(this.confirmResetPanel);
            this.Controls.Add(this.settingsPanel);
            this.Controls.Add(this.runningPanel);
            this.Controls.Add(this.morePanel);
            this.Controls.Add(this.changeLogPanel);
            this.Controls.Add(this.introPanel);
            this.Controls.Add(this.howToPanel);
            this.Controls.Add(this.connectPanel);
            this.Controls.Add(this.eulaPanel);
            this.Controls.Add(this.endPanel);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "ZNDesktopLink";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "VELBELIO Desktop Link";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ZNDesktopLink_FormClosing);
            this.Load += new System.EventHandler(this.ZNDesktopLink_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ZNDesktopLink_KeyDown);
            this.introPanel.ResumeLayout(false);
            this.introPanel.PerformLayout();
            this.introLayout.ResumeLayout(false);
            this.introLayout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.connectPanel.ResumeLayout(false);
            this.controlLayout.ResumeLayout(false);
            this.controlLayout.PerformLayout();
            this.runningPanel.ResumeLayout(false);
            this.runningLayout.ResumeLayout(false);
            this.runningLayout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.howToIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsIcon)).EndInit();
            this.endPanel.ResumeLayout(false);
            this.endLayout.ResumeLayout(false);
            this.endLayout.PerformLayout();
            this.settingsPanel.ResumeLayout(false);
            this.settingsLayout.ResumeLayout(false);
            this.settingsLayout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingTransparentBackgroundDefault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingBackColorDefault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingTextColorDefault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingOpacity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingOpacityDefault)).EndInit();
            this.morePanel.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.eulaPanel.ResumeLayout(false);
            this.eulaLayout.ResumeLayout(false);
            this.eulaLayout.PerformLayout();
            this.howToPanel.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.changeLogPanel.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.confirmResetPanel.ResumeLayout(false);
            this.confirmResetLayout.ResumeLayout(false);
            this.confirmResetLayout.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
