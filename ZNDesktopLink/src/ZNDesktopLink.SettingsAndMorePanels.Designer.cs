using System;
using System.IO;
using System.Net.Http;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WebSocketSharp;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.IO.Compression;
using System.Media;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using ZN_Desktop_Link;

namespace ZN_Desktop_Link
{
    public partial class ZNDesktopLink : Form
    {
        #region Windows

        #region Settings

        private void InitializeSettingsAndMorePanels()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZNDesktopLink));
            this.showOverlayLabel.Location = new System.Drawing.Point(42, 190);
            this.showOverlayLabel.Name = "showOverlayLabel";
            this.showOverlayLabel.Size = new System.Drawing.Size(255, 22);
            this.showOverlayLabel.TabIndex = 73;
            this.showOverlayLabel.Text = "Show Overlay [ctrl+`]";
            this.showOverlayLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // showEvidence
            // 
            this.showEvidence.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.showEvidence.AutoSize = true;
            this.showEvidence.BackColor = System.Drawing.Color.Transparent;
            this.showEvidence.Checked = true;
            this.showEvidence.CheckState = System.Windows.Forms.CheckState.Checked;
            this.showEvidence.Cursor = System.Windows.Forms.Cursors.Hand;
            this.showEvidence.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.showEvidence.ForeColor = System.Drawing.SystemColors.Control;
            this.showEvidence.Location = new System.Drawing.Point(19, 172);
            this.showEvidence.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.showEvidence.Name = "showEvidence";
            this.showEvidence.Size = new System.Drawing.Size(15, 14);
            this.showEvidence.TabIndex = 71;
            this.showEvidence.UseVisualStyleBackColor = false;
            this.showEvidence.CheckedChanged += new System.EventHandler(this.showEvidence_CheckedChanged);
            // 
            // settingShowEvidenceLabel
            // 
            this.settingShowEvidenceLabel.AutoSize = true;
            this.settingShowEvidenceLabel.BackColor = System.Drawing.Color.Transparent;
            this.settingsLayout.SetColumnSpan(this.settingShowEvidenceLabel, 9);
            this.settingShowEvidenceLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.settingShowEvidenceLabel.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.settingShowEvidenceLabel.ForeColor = System.Drawing.SystemColors.Control;
            this.settingShowEvidenceLabel.Location = new System.Drawing.Point(42, 168);
            this.settingShowEvidenceLabel.Name = "settingShowEvidenceLabel";
            this.settingShowEvidenceLabel.Size = new System.Drawing.Size(255, 22);
            this.settingShowEvidenceLabel.TabIndex = 69;
            this.settingShowEvidenceLabel.Text = "Show Evidence";
            this.settingShowEvidenceLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // settingPositionLabel
            // 
            this.settingPositionLabel.AutoSize = true;
            this.settingPositionLabel.BackColor = System.Drawing.Color.Transparent;
            this.settingsLayout.SetColumnSpan(this.settingPositionLabel, 2);
            this.settingPositionLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.settingPositionLabel.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.settingPositionLabel.ForeColor = System.Drawing.SystemColors.Control;
            this.settingPositionLabel.Location = new System.Drawing.Point(10, 56);
            this.settingPositionLabel.Margin = new System.Windows.Forms.Padding(0);
            this.settingPositionLabel.Name = "settingPositionLabel";
            this.settingPositionLabel.Size = new System.Drawing.Size(58, 28);
            this.settingPositionLabel.TabIndex = 67;
            this.settingPositionLabel.Text = "Pos:";
            this.settingPositionLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // settingTransparentBackgroundDefault
            // 
            this.settingTransparentBackgroundDefault.BackColor = System.Drawing.Color.Transparent;
            this.settingTransparentBackgroundDefault.Image = ((System.Drawing.Image)(resources.GetObject("settingTransparentBackgroundDefault.Image")));
            this.settingTransparentBackgroundDefault.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.settingTransparentBackgroundDefault.Cursor = Cursors.Hand;
            this.settingTransparentBackgroundDefault.Location = new System.Drawing.Point(300, 88);
            this.settingTransparentBackgroundDefault.Margin = new System.Windows.Forms.Padding(0);
            this.settingTransparentBackgroundDefault.Name = "settingTransparentBackgroundDefault";
            this.settingTransparentBackgroundDefault.Size = new System.Drawing.Size(20, 20);
            this.settingTransparentBackgroundDefault.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.settingTransparentBackgroundDefault.TabIndex = 66;
            this.settingTransparentBackgroundDefault.TabStop = false;
            this.settingTransparentBackgroundDefault.Click += new System.EventHandler(this.settingTransparentBackgroundDefault_Click);
            // 
            // settingBackColorDefault
            // 
            this.settingBackColorDefault.BackColor = System.Drawing.Color.Transparent;
            this.settingBackColorDefault.Image = ((System.Drawing.Image)(resources.GetObject("settingBackColorDefault.Image")));
            this.settingBackColorDefault.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.settingBackColorDefault.Cursor = Cursors.Hand;
            this.settingBackColorDefault.Location = new System.Drawing.Point(300, 116);
            this.settingBackColorDefault.Margin = new System.Windows.Forms.Padding(0);
            this.settingBackColorDefault.Name = "settingBackColorDefault";
            this.settingBackColorDefault.Size = new System.Drawing.Size(20, 20);
            this.settingBackColorDefault.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.settingBackColorDefault.TabIndex = 65;
            this.settingBackColorDefault.TabStop = false;
            this.settingBackColorDefault.Click += new System.EventHandler(this.settingBackColorDefault_Click);
            // 
            // settingTextColorDefault
            // 
            this.settingTextColorDefault.BackColor = System.Drawing.Color.Transparent;
            this.settingTextColorDefault.Image = ((System.Drawing.Image)(resources.GetObject("settingTextColorDefault.Image")));
            this.settingTextColorDefault.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.settingTextColorDefault.Cursor = Cursors.Hand;
            this.settingTextColorDefault.Location = new System.Drawing.Point(155, 116);
            this.settingTextColorDefault.Margin = new System.Windows.Forms.Padding(0);
            this.settingTextColorDefault.Name = "settingTextColorDefault";
            this.settingTextColorDefault.Size = new System.Drawing.Size(20, 20);
            this.settingTextColorDefault.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.settingTextColorDefault.TabIndex = 64;
            this.settingTextColorDefault.TabStop = false;
            this.settingTextColorDefault.Click += new System.EventHandler(this.settingTextColorDefault_Click);
            // 
            // settingStreamFriendlyLabel
            // 
            this.settingStreamFriendlyLabel.AutoSize = true;
            this.settingStreamFriendlyLabel.BackColor = System.Drawing.Color.Transparent;
            this.settingsLayout.SetColumnSpan(this.settingStreamFriendlyLabel, 9);
            this.settingStreamFriendlyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.settingStreamFriendlyLabel.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.settingStreamFriendlyLabel.ForeColor = System.Drawing.SystemColors.Control;
            this.settingStreamFriendlyLabel.Location = new System.Drawing.Point(42, 140);
            this.settingStreamFriendlyLabel.Name = "settingStreamFriendlyLabel";
            this.settingStreamFriendlyLabel.Size = new System.Drawing.Size(255, 28);
            this.settingStreamFriendlyLabel.TabIndex = 57;
            this.settingStreamFriendlyLabel.Text = "Stream Friendly";
            this.settingStreamFriendlyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // settingTransparentBackgroundLabel
            // 
            this.settingTransparentBackgroundLabel.AutoSize = true;
            this.settingTransparentBackgroundLabel.BackColor = System.Drawing.Color.Transparent;
            this.settingsLayout.SetColumnSpan(this.settingTransparentBackgroundLabel, 3);
            this.settingTransparentBackgroundLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.settingTransparentBackgroundLabel.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.settingTransparentBackgroundLabel.ForeColor = System.Drawing.SystemColors.Control;
            this.settingTransparentBackgroundLabel.Location = new System.Drawing.Point(216, 84);
            this.settingTransparentBackgroundLabel.Name = "settingTransparentBackgroundLabel";
            this.settingTransparentBackgroundLabel.Size = new System.Drawing.Size(81, 28);
            this.settingTransparentBackgroundLabel.TabIndex = 4;
            this.settingTransparentBackgroundLabel.Text = "Transparent Background";
            this.settingTransparentBackgroundLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // settingBackgroundColorLabel
            // 
            this.settingBackgroundColorLabel.AutoSize = true;
            this.settingBackgroundColorLabel.BackColor = System.Drawing.Color.Transparent;
            this.settingBackgroundColorLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.settingBackgroundColorLabel.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.settingBackgroundColorLabel.ForeColor = System.Drawing.SystemColors.Control;
            this.settingBackgroundColorLabel.Location = new System.Drawing.Point(184, 112);
            this.settingBackgroundColorLabel.Margin = new System.Windows.Forms.Padding(0);
            this.settingBackgroundColorLabel.Name = "settingBackgroundColorLabel";
            this.settingBackgroundColorLabel.Size = new System.Drawing.Size(29, 28);
            this.settingBackgroundColorLabel.TabIndex = 3;
            this.settingBackgroundColorLabel.Text = "Bg:";
            this.settingBackgroundColorLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // settingTextColorLabel
            // 
            this.settingTextColorLabel.AutoSize = true;
            this.settingTextColorLabel.BackColor = System.Drawing.Color.Transparent;
            this.settingsLayout.SetColumnSpan(this.settingTextColorLabel, 2);
            this.settingTextColorLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.settingTextColorLabel.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.settingTextColorLabel.ForeColor = System.Drawing.SystemColors.Control;
            this.settingTextColorLabel.Location = new System.Drawing.Point(10, 112);
            this.settingTextColorLabel.Margin = new System.Windows.Forms.Padding(0);
            this.settingTextColorLabel.Name = "settingTextColorLabel";
            this.settingTextColorLabel.Size = new System.Drawing.Size(58, 28);
            this.settingTextColorLabel.TabIndex = 2;
            this.settingTextColorLabel.Text = "Txt:";
            this.settingTextColorLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.settingTextColorLabel.Click += new System.EventHandler(this.label2_Click);
            // 
            // settingsLabel
            // 
            this.settingsLabel.AutoSize = true;
            this.settingsLabel.BackColor = System.Drawing.Color.Transparent;
            this.settingsLayout.SetColumnSpan(this.settingsLabel, 12);
            this.settingsLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.settingsLabel.Font = new System.Drawing.Font("Verdana", 14.25F);
            this.settingsLabel.ForeColor = System.Drawing.SystemColors.Control;
            this.settingsLabel.Location = new System.Drawing.Point(13, 0);
            this.settingsLabel.Name = "settingsLabel";
            this.settingsLabel.Size = new System.Drawing.Size(348, 28);
            this.settingsLabel.TabIndex = 0;
            this.settingsLabel.Text = "Settings";
            this.settingsLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // settingOpacityLabel
            // 
            this.settingOpacityLabel.AutoSize = true;
            this.settingOpacityLabel.BackColor = System.Drawing.Color.Transparent;
            this.settingsLayout.SetColumnSpan(this.settingOpacityLabel, 2);
            this.settingOpacityLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.settingOpacityLabel.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.settingOpacityLabel.ForeColor = System.Drawing.SystemColors.Control;
            this.settingOpacityLabel.Location = new System.Drawing.Point(10, 84);
            this.settingOpacityLabel.Margin = new System.Windows.Forms.Padding(0);
            this.settingOpacityLabel.Name = "settingOpacityLabel";
            this.settingOpacityLabel.Size = new System.Drawing.Size(58, 28);
            this.settingOpacityLabel.TabIndex = 1;
            this.settingOpacityLabel.Text = "Opacity:";
            this.settingOpacityLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // streamFriendly
            // 
            this.streamFriendly.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.streamFriendly.AutoSize = true;
            this.streamFriendly.BackColor = System.Drawing.Color.Transparent;
            this.streamFriendly.Cursor = System.Windows.Forms.Cursors.Hand;
            this.streamFriendly.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.streamFriendly.ForeColor = System.Drawing.SystemColors.Control;
            this.streamFriendly.Location = new System.Drawing.Point(19, 147);
            this.streamFriendly.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.streamFriendly.Name = "streamFriendly";
            this.streamFriendly.Size = new System.Drawing.Size(15, 14);
            this.streamFriendly.TabIndex = 56;
            this.streamFriendly.UseVisualStyleBackColor = false;
            this.streamFriendly.CheckedChanged += new System.EventHandler(this.streamFriendly_CheckedChanged);
            // 
            // transparentBackground
            // 
            this.transparentBackground.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.transparentBackground.AutoSize = true;
            this.transparentBackground.BackColor = System.Drawing.Color.Transparent;
            this.transparentBackground.Cursor = System.Windows.Forms.Cursors.Hand;
            this.transparentBackground.Location = new System.Drawing.Point(193, 91);
            this.transparentBackground.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.transparentBackground.Name = "transparentBackground";
            this.transparentBackground.Size = new System.Drawing.Size(15, 14);
            this.transparentBackground.TabIndex = 58;
            this.transparentBackground.UseVisualStyleBackColor = false;
            this.transparentBackground.CheckedChanged += new System.EventHandler(this.transparentBackground_CheckedChanged);
            // 
            // settingBackButton
            // 
            this.settingBackButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.settingBackButton.BackColor = System.Drawing.SystemColors.Control;
            this.settingsLayout.SetColumnSpan(this.settingBackButton, 2);
            this.settingBackButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.settingBackButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.settingBackButton.Location = new System.Drawing.Point(10, 393);
            this.settingBackButton.Margin = new System.Windows.Forms.Padding(0);
            this.settingBackButton.Name = "settingBackButton";
            this.settingBackButton.Size = new System.Drawing.Size(58, 23);
            this.settingBackButton.TabIndex = 59;
            this.settingBackButton.Text = "Back";
            this.settingBackButton.UseVisualStyleBackColor = false;
            this.settingBackButton.Click += new System.EventHandler(this.settingBackButton_Click);
            // 
            // settingOpacity
            // 
            this.settingOpacity.BackColor = System.Drawing.Color.FromArgb(38, 39, 57);
            this.settingsLayout.SetColumnSpan(this.settingOpacity, 3);
            this.settingOpacity.Cursor = System.Windows.Forms.Cursors.Hand;
            this.settingOpacity.Dock = System.Windows.Forms.DockStyle.Fill;
            this.settingOpacity.ForeColor = System.Drawing.SystemColors.Control;
            this.settingOpacity.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.settingOpacity.Location = new System.Drawing.Point(71, 87);
            this.settingOpacity.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.settingOpacity.Name = "settingOpacity";
            this.settingOpacity.Size = new System.Drawing.Size(81, 20);
            this.settingOpacity.TabIndex = 60;
            this.settingOpacity.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.settingOpacity.ValueChanged += new System.EventHandler(this.settingOpacity_ValueChanged);
            // 
            // settingTextColor
            // 
            this.settingTextColor.BackColor = System.Drawing.Color.FromArgb(38, 39, 57);
            this.settingsLayout.SetColumnSpan(this.settingTextColor, 3);
            this.settingTextColor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.settingTextColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.settingTextColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.settingTextColor.ForeColor = System.Drawing.SystemColors.Control;
            this.settingTextColor.FormattingEnabled = true;
            this.settingTextColor.Location = new System.Drawing.Point(71, 115);
            this.settingTextColor.Name = "settingTextColor";
            this.settingTextColor.Size = new System.Drawing.Size(81, 21);
            this.settingTextColor.TabIndex = 61;
            this.settingTextColor.Text = "#FFFFFF";
            this.settingTextColor.Click += new System.EventHandler(this.settingTextColor_Click);
            // 
            // settingBackColor
            // 
            this.settingBackColor.BackColor = System.Drawing.Color.FromArgb(38, 39, 57);
            this.settingsLayout.SetColumnSpan(this.settingBackColor, 3);
            this.settingBackColor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.settingBackColor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.settingBackColor.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.settingBackColor.ForeColor = System.Drawing.SystemColors.Control;
            this.settingBackColor.FormattingEnabled = true;
            this.settingBackColor.Location = new System.Drawing.Point(216, 115);
            this.settingBackColor.Name = "settingBackColor";
            this.settingBackColor.Size = new System.Drawing.Size(81, 21);
            this.settingBackColor.TabIndex = 62;
            this.settingBackColor.Text = "#000000";
            this.settingBackColor.Click += new System.EventHandler(this.settingBackColor_Click);
            // 
            // settingOpacityDefault
            // 
            this.settingOpacityDefault.BackColor = System.Drawing.Color.Transparent;
            this.settingOpacityDefault.Image = ((System.Drawing.Image)(resources.GetObject("settingOpacityDefault.Image")));
            this.settingOpacityDefault.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.settingOpacityDefault.Cursor = Cursors.Hand;
            this.settingOpacityDefault.Location = new System.Drawing.Point(155, 88);
            this.settingOpacityDefault.Margin = new System.Windows.Forms.Padding(0);
            this.settingOpacityDefault.Name = "settingOpacityDefault";
            this.settingOpacityDefault.Size = new System.Drawing.Size(20, 20);
            this.settingOpacityDefault.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.settingOpacityDefault.TabIndex = 63;
            this.settingOpacityDefault.TabStop = false;
            this.settingOpacityDefault.Click += new System.EventHandler(this.settingOpacityDefault_Click);
            // 
            // showGhostOverlay
            // 
            this.showGhostOverlay.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.showGhostOverlay.AutoSize = true;
            this.showGhostOverlay.BackColor = System.Drawing.Color.Transparent;
            this.showGhostOverlay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.showGhostOverlay.Font = new System.Drawing.Font("Consolas", 7F);
            this.showGhostOverlay.ForeColor = System.Drawing.SystemColors.Control;
            this.showGhostOverlay.Location = new System.Drawing.Point(19, 216);
            this.showGhostOverlay.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.showGhostOverlay.Name = "showGhostOverlay";
            this.showGhostOverlay.Size = new System.Drawing.Size(15, 14);
            this.showGhostOverlay.TabIndex = 51;
            this.showGhostOverlay.UseVisualStyleBackColor = false;
            this.showGhostOverlay.CheckedChanged += new System.EventHandler(this.showGhostOverlay_CheckedChanged);
            // 
            // showOverlay
            // 
            this.showOverlay.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.showOverlay.AutoSize = true;
            this.showOverlay.BackColor = System.Drawing.Color.Transparent;
            this.showOverlay.Cursor = System.Windows.Forms.Cursors.Hand;
            this.showOverlay.Font = new System.Drawing.Font("Consolas", 7F);
            this.showOverlay.ForeColor = System.Drawing.SystemColors.Control;
            this.showOverlay.Location = new System.Drawing.Point(19, 194);
            this.showOverlay.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.showOverlay.Name = "showOverlay";
            this.showOverlay.Size = new System.Drawing.Size(15, 14);
            this.showOverlay.TabIndex = 22;
            this.showOverlay.UseVisualStyleBackColor = false;
            this.showOverlay.CheckedChanged += new System.EventHandler(this.showOverlay_CheckedChanged);
            // 
            // lock_position
            // 
            this.lock_position.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.lock_position.AutoSize = true;
            this.lock_position.BackColor = System.Drawing.Color.Transparent;
            this.lock_position.Checked = true;
            this.lock_position.CheckState = System.Windows.Forms.CheckState.Checked;
            this.settingsLayout.SetColumnSpan(this.lock_position, 2);
            this.lock_position.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lock_position.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.lock_position.Location = new System.Drawing.Point(303, 61);
            this.lock_position.Name = "lock_position";
            this.lock_position.Size = new System.Drawing.Size(58, 17);
            this.lock_position.TabIndex = 80;
            this.lock_position.Text = "Lock Position";
            this.lock_position.UseVisualStyleBackColor = false;
            this.lock_position.CheckedChanged += new System.EventHandler(this.lock_position_CheckedChanged);
            // 
            // overlayPos
            // 
            this.overlayPos.BackColor = System.Drawing.Color.FromArgb(38, 39, 57);
            this.settingsLayout.SetColumnSpan(this.overlayPos, 2);
            this.overlayPos.ForeColor = System.Drawing.SystemColors.Control;
            this.overlayPos.Location = new System.Drawing.Point(71, 59);
            this.overlayPos.Name = "overlayPos";
            this.overlayPos.ReadOnly = true;
            this.overlayPos.Size = new System.Drawing.Size(52, 20);
            this.overlayPos.TabIndex = 81;
            this.overlayPos.TabStop = false;
            this.overlayPos.Text = "(0,0)";
            // 
            // ghostOverlayPos
            // 
            this.ghostOverlayPos.BackColor = System.Drawing.Color.FromArgb(38, 39, 57);
            this.settingsLayout.SetColumnSpan(this.ghostOverlayPos, 2);
            this.ghostOverlayPos.ForeColor = System.Drawing.SystemColors.Control;
            this.ghostOverlayPos.Location = new System.Drawing.Point(129, 59);
            this.ghostOverlayPos.Name = "ghostOverlayPos";
            this.ghostOverlayPos.ReadOnly = true;
            this.ghostOverlayPos.Size = new System.Drawing.Size(52, 20);
            this.ghostOverlayPos.TabIndex = 82;
            this.ghostOverlayPos.TabStop = false;
            // 
            // settingScreen
            // 
            this.settingScreen.BackColor = System.Drawing.Color.FromArgb(38, 39, 57);
            this.settingsLayout.SetColumnSpan(this.settingScreen, 8);
            this.settingScreen.Cursor = System.Windows.Forms.Cursors.Hand;
            this.settingScreen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.settingScreen.ForeColor = System.Drawing.SystemColors.Control;
            this.settingScreen.FormattingEnabled = true;
            this.settingScreen.Location = new System.Drawing.Point(71, 31);
            this.settingScreen.Name = "settingScreen";
            this.settingScreen.Size = new System.Drawing.Size(226, 21);
            this.settingScreen.TabIndex = 86;
            this.settingScreen.SelectedIndexChanged += new System.EventHandler(this.settingScreen_SelectedIndexChanged);
            // 
            // scaleDownButton
            // 
            this.scaleDownButton.AutoSize = true;
            this.scaleDownButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.scaleDownButton.BackColor = System.Drawing.SystemColors.Control;
            this.scaleDownButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.scaleDownButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.scaleDownButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.scaleDownButton.Location = new System.Drawing.Point(130, 393);
            this.scaleDownButton.Margin = new System.Windows.Forms.Padding(3, 5, 3, 3);
            this.scaleDownButton.Name = "scaleDownButton";
            this.scaleDownButton.Size = new System.Drawing.Size(22, 20);
            this.scaleDownButton.TabIndex = 91;
            this.scaleDownButton.Text = "-";
            this.scaleDownButton.UseVisualStyleBackColor = false;
            this.scaleDownButton.Click += new System.EventHandler(this.scaleDownButton_Click);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.settingsLayout.SetColumnSpan(this.label25, 2);
            this.label25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label25.ForeColor = System.Drawing.SystemColors.Control;
            this.label25.Location = new System.Drawing.Point(158, 388);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(52, 28);
            this.label25.TabIndex = 93;
            this.label25.Text = " Scale";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // morePanel
            // 
            this.morePanel.AutoSize = true;
            this.morePanel.BackColor = System.Drawing.Color.Transparent;
            this.morePanel.Controls.Add(this.tableLayoutPanel1);
            this.morePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.morePanel.Location = new System.Drawing.Point(0, 0);
            this.morePanel.Name = "morePanel";
            this.morePanel.Size = new System.Drawing.Size(374, 426);
            this.morePanel.TabIndex = 5;
            this.morePanel.Visible = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 6;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel1.Controls.Add(this.obamboButton, 4, 17);
            this.tableLayoutPanel1.Controls.Add(this.obamboHotkeyLabel, 3, 17);
            this.tableLayoutPanel1.Controls.Add(this.label28, 2, 17);
            this.tableLayoutPanel1.Controls.Add(this.obamboLabel, 1, 17);
            this.tableLayoutPanel1.Controls.Add(this.cycleMapTypeDownButton, 4, 13);
            this.tableLayoutPanel1.Controls.Add(this.cycleMapTypeUpButton, 4, 12);
            this.tableLayoutPanel1.Controls.Add(this.cycleMapTypeDownHotkeyLabel, 3, 13);
            this.tableLayoutPanel1.Controls.Add(this.cycleMapTypeUpHotkeyLabel, 3, 12);
            this.tableLayoutPanel1.Controls.Add(this.label34, 2, 13);
            this.tableLayoutPanel1.Controls.Add(this.label33, 2, 12);
            this.tableLayoutPanel1.Controls.Add(this.cycleMapTypeDownLabel, 1, 13);
            this.tableLayoutPanel1.Controls.Add(this.cycleMapTypeUpLabel, 1, 12);
            this.tableLayoutPanel1.Controls.Add(this.resetButton, 4, 3);
            this.tableLayoutPanel1.Controls.Add(this.resetHotkeyLabel, 3, 3);
            this.tableLayoutPanel1.Controls.Add(this.label30, 2, 3);
            this.tableLayoutPanel1.Controls.Add(this.resetLabel, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.chatButton, 4, 16);
            this.tableLayoutPanel1.Controls.Add(this.chatHotkeyLabel, 3, 16);
            this.tableLayoutPanel1.Controls.Add(this.label26, 2, 16);
            this.tableLayoutPanel1.Controls.Add(this.chatLabel, 1, 16);
            this.tableLayoutPanel1.Controls.Add(this.toggleEventMapsButton, 4, 14);
            this.tableLayoutPanel1.Controls.Add(this.toggleEventMapsHotkeyLabel, 3, 14);
            this.tableLayoutPanel1.Controls.Add(this.label24, 2, 14);
            this.tableLayoutPanel1.Controls.Add(this.toggleEventMapsLabel, 1, 14);
            this.tableLayoutPanel1.Controls.Add(this.cycleMapDownButton, 4, 11);
            this.tableLayoutPanel1.Controls.Add(this.cycleMapUpButton, 4, 10);
            this.tableLayoutPanel1.Controls.Add(this.mapShowButton, 4, 9);
            this.tableLayoutPanel1.Controls.Add(this.cycleMapDownHotkeyLabel, 3, 11);
            this.tableLayoutPanel1.Controls.Add(this.cycleMapUpHotkeyLabel, 3, 10);
            this.tableLayoutPanel1.Controls.Add(this.mapShowHotkeyLabel, 3, 9);
            this.tableLayoutPanel1.Controls.Add(this.label9, 2, 11);
            this.tableLayoutPanel1.Controls.Add(this.label8, 2, 10);
            this.tableLayoutPanel1.Controls.Add(this.label7, 2, 9);
            this.tableLayoutPanel1.Controls.Add(this.cycleMapDownLabel, 1, 11);
            this.tableLayoutPanel1.Controls.Add(this.cycleMapUpLabel, 1, 10);
            this.tableLayoutPanel1.Controls.Add(this.mapShowLabel, 1, 9);
            this.tableLayoutPanel1.Controls.Add(this.bloodmoonButton, 4, 15);
            this.tableLayoutPanel1.Controls.Add(this.bloodmoonHotkeyLabel, 3, 15);
            this.tableLayoutPanel1.Controls.Add(this.label6, 2, 15);
            this.tableLayoutPanel1.Controls.Add(this.bloodmoonLabel, 1, 15);
            this.tableLayoutPanel1.Controls.Add(this.moreEscLabel, 0, 18);
            this.tableLayoutPanel1.Controls.Add(this.sanityRestoreButton, 4, 8);
            this.tableLayoutPanel1.Controls.Add(this.sanityResetButton, 4, 7);
            this.tableLayoutPanel1.Controls.Add(this.sanityRestoreHotkeyLabel, 3, 8);
            this.tableLayoutPanel1.Controls.Add(this.sanityResetHotkeyLabel, 3, 7);
            this.tableLayoutPanel1.Controls.Add(this.sanityRestoreLabel, 1, 8);
            this.tableLayoutPanel1.Controls.Add(this.label5, 2, 8);
            this.tableLayoutPanel1.Controls.Add(this.label3, 2, 7);
            this.tableLayoutPanel1.Controls.Add(this.sanityResetLabel, 1, 7);
            this.tableLayoutPanel1.Controls.Add(this.moreTitle1, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.sanityToggleLabel, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.sanityAddLabel, 1, 5);
            this.tableLayoutPanel1.Controls.Add(this.sanityRemoveLabel, 1, 6);
            this.tableLayoutPanel1.Controls.Add(this.label36, 2, 4);
            this.tableLayoutPanel1.Controls.Add(this.label37, 2, 5);
            this.tableLayoutPanel1.Controls.Add(this.label38, 2, 6);
            this.tableLayoutPanel1.Controls.Add(this.sanityToggleHotkeyLabel, 3, 4);
            this.tableLayoutPanel1.Controls.Add(this.sanityAddHotkeyLabel, 3, 5);
            this.tableLayoutPanel1.Controls.Add(this.sanityRemoveHotkeyLabel, 3, 6);
            this.tableLayoutPanel1.Controls.Add(this.sanityToggleButton, 4, 4);
            this.tableLayoutPanel1.Controls.Add(this.sanityAddButton, 4, 5);
            this.tableLayoutPanel1.Controls.Add(this.sanityRemoveButton, 4, 6);
            this.tableLayoutPanel1.Controls.Add(this.moreBackButton, 1, 19);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 21;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(374, 426);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // obamboButton
            // 
            this.obamboButton.BackColor = System.Drawing.SystemColors.Control;
            this.obamboButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.obamboButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.obamboButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.obamboButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.obamboButton.Location = new System.Drawing.Point(274, 338);
            this.obamboButton.Margin = new System.Windows.Forms.Padding(0);
            this.obamboButton.Name = "obamboButton";
            this.obamboButton.Size = new System.Drawing.Size(85, 22);
            this.obamboButton.TabIndex = 110;
            this.obamboButton.Text = "Change";
            this.obamboButton.UseVisualStyleBackColor = false;
            this.obamboButton.Click += new System.EventHandler(this.obamboButton_Click);
            // 
            // obamboHotkeyLabel
            // 
            this.obamboHotkeyLabel.BackColor = System.Drawing.Color.Transparent;
            this.obamboHotkeyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.obamboHotkeyLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.obamboHotkeyLabel.ForeColor = System.Drawing.Color.Gold;
            this.obamboHotkeyLabel.Location = new System.Drawing.Point(188, 338);
            this.obamboHotkeyLabel.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.obamboHotkeyLabel.Name = "obamboHotkeyLabel";
            this.obamboHotkeyLabel.Size = new System.Drawing.Size(83, 22);
            this.obamboHotkeyLabel.TabIndex = 109;
            this.obamboHotkeyLabel.Text = "[o]";
            this.obamboHotkeyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.BackColor = System.Drawing.Color.Transparent;
            this.label28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label28.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.SystemColors.Control;
            this.label28.Location = new System.Drawing.Point(170, 338);
            this.label28.Margin = new System.Windows.Forms.Padding(0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 22);
            this.label28.TabIndex = 108;
            this.label28.Text = ":";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // obamboLabel
            // 
            this.obamboLabel.AutoSize = true;
            this.obamboLabel.BackColor = System.Drawing.Color.Transparent;
            this.obamboLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.obamboLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.obamboLabel.ForeColor = System.Drawing.SystemColors.Control;
            this.obamboLabel.Location = new System.Drawing.Point(15, 338);
            this.obamboLabel.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.obamboLabel.Name = "obamboLabel";
            this.obamboLabel.Size = new System.Drawing.Size(150, 22);
            this.obamboLabel.TabIndex = 107;
            this.obamboLabel.Text = "Obambo Timer Hotkey";
            this.obamboLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cycleMapTypeDownButton
            // 
            this.cycleMapTypeDownButton.BackColor = System.Drawing.SystemColors.Control;
            this.cycleMapTypeDownButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cycleMapTypeDownButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cycleMapTypeDownButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.cycleMapTypeDownButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cycleMapTypeDownButton.Location = new System.Drawing.Point(274, 250);
            this.cycleMapTypeDownButton.Margin = new System.Windows.Forms.Padding(0);
            this.cycleMapTypeDownButton.Name = "cycleMapTypeDownButton";
            this.cycleMapTypeDownButton.Size = new System.Drawing.Size(85, 22);
            this.cycleMapTypeDownButton.TabIndex = 106;
            this.cycleMapTypeDownButton.Text = "Change";
            this.cycleMapTypeDownButton.UseVisualStyleBackColor = false;
            this.cycleMapTypeDownButton.Click += new System.EventHandler(this.cycleMapTypeDownButton_Click);
            // 
            // cycleMapTypeUpButton
            // 
            this.cycleMapTypeUpButton.BackColor = System.Drawing.SystemColors.Control;
            this.cycleMapTypeUpButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cycleMapTypeUpButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cycleMapTypeUpButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.cycleMapTypeUpButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cycleMapTypeUpButton.Location = new System.Drawing.Point(274, 228);
            this.cycleMapTypeUpButton.Margin = new System.Windows.Forms.Padding(0);
            this.cycleMapTypeUpButton.Name = "cycleMapTypeUpButton";
            this.cycleMapTypeUpButton.Size = new System.Drawing.Size(85, 22);
            this.cycleMapTypeUpButton.TabIndex = 105;
            this.cycleMapTypeUpButton.Text = "Change";
            this.cycleMapTypeUpButton.UseVisualStyleBackColor = false;
            this.cycleMapTypeUpButton.Click += new System.EventHandler(this.cycleMapTypeUpButton_Click);
            // 
            // cycleMapTypeDownHotkeyLabel
            // 
            this.cycleMapTypeDownHotkeyLabel.BackColor = System.Drawing.Color.Transparent;
            this.cycleMapTypeDownHotkeyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cycleMapTypeDownHotkeyLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.cycleMapTypeDownHotkeyLabel.ForeColor = System.Drawing.Color.Gold;
            this.cycleMapTypeDownHotkeyLabel.Location = new System.Drawing.Point(188, 250);
            this.cycleMapTypeDownHotkeyLabel.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.cycleMapTypeDownHotkeyLabel.Name = "cycleMapTypeDownHotkeyLabel";
            this.cycleMapTypeDownHotkeyLabel.Size = new System.Drawing.Size(83, 22);
            this.cycleMapTypeDownHotkeyLabel.TabIndex = 104;
            this.cycleMapTypeDownHotkeyLabel.Text = "[shift+,]";
            this.cycleMapTypeDownHotkeyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cycleMapTypeUpHotkeyLabel
            // 
            this.cycleMapTypeUpHotkeyLabel.BackColor = System.Drawing.Color.Transparent;
            this.cycleMapTypeUpHotkeyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cycleMapTypeUpHotkeyLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.cycleMapTypeUpHotkeyLabel.ForeColor = System.Drawing.Color.Gold;
            this.cycleMapTypeUpHotkeyLabel.Location = new System.Drawing.Point(188, 228);
            this.cycleMapTypeUpHotkeyLabel.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.cycleMapTypeUpHotkeyLabel.Name = "cycleMapTypeUpHotkeyLabel";
            this.cycleMapTypeUpHotkeyLabel.Size = new System.Drawing.Size(83, 22);
            this.cycleMapTypeUpHotkeyLabel.TabIndex = 103;
            this.cycleMapTypeUpHotkeyLabel.Text = "[shift+.]";
            this.cycleMapTypeUpHotkeyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label34.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.SystemColors.Control;
            this.label34.Location = new System.Drawing.Point(170, 250);
            this.label34.Margin = new System.Windows.Forms.Padding(0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 22);
            this.label34.TabIndex = 102;
            this.label34.Text = ":";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.Transparent;
            this.label33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label33.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.SystemColors.Control;
            this.label33.Location = new System.Drawing.Point(170, 228);
            this.label33.Margin = new System.Windows.Forms.Padding(0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 22);
            this.label33.TabIndex = 101;
            this.label33.Text = ":";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cycleMapTypeDownLabel
            // 
            this.cycleMapTypeDownLabel.AutoSize = true;
            this.cycleMapTypeDownLabel.BackColor = System.Drawing.Color.Transparent;
            this.cycleMapTypeDownLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cycleMapTypeDownLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.cycleMapTypeDownLabel.ForeColor = System.Drawing.SystemColors.Control;
            this.cycleMapTypeDownLabel.Location = new System.Drawing.Point(15, 250);
            this.cycleMapTypeDownLabel.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.cycleMapTypeDownLabel.Name = "cycleMapTypeDownLabel";
            this.cycleMapTypeDownLabel.Size = new System.Drawing.Size(150, 22);
            this.cycleMapTypeDownLabel.TabIndex = 100;
            this.cycleMapTypeDownLabel.Text = "Cycle Prev Map Type";
            this.cycleMapTypeDownLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cycleMapTypeUpLabel
            // 
            this.cycleMapTypeUpLabel.AutoSize = true;
            this.cycleMapTypeUpLabel.BackColor = System.Drawing.Color.Transparent;
            this.cycleMapTypeUpLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cycleMapTypeUpLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.cycleMapTypeUpLabel.ForeColor = System.Drawing.SystemColors.Control;
            this.cycleMapTypeUpLabel.Location = new System.Drawing.Point(15, 228);
            this.cycleMapTypeUpLabel.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.cycleMapTypeUpLabel.Name = "cycleMapTypeUpLabel";
            this.cycleMapTypeUpLabel.Size = new System.Drawing.Size(150, 22);
            this.cycleMapTypeUpLabel.TabIndex = 99;
            this.cycleMapTypeUpLabel.Text = "Cycle Next Map Type";
            this.cycleMapTypeUpLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // resetButton
            // 
            this.resetButton.BackColor = System.Drawing.SystemColors.Control;
            this.resetButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.resetButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.resetButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.resetButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.resetButton.Location = new System.Drawing.Point(274, 30);
            this.resetButton.Margin = new System.Windows.Forms.Padding(0);
            this.resetButton.Name = "resetButton";
            this.resetButton.Size = new System.Drawing.Size(85, 22);
            this.resetButton.TabIndex = 98;
            this.resetButton.Text = "Change";
            this.resetButton.UseVisualStyleBackColor = false;
            this.resetButton.Click += new System.EventHandler(this.resetButton_Click);
            // 
            // resetHotkeyLabel
            // 
            this.resetHotkeyLabel.BackColor = System.Drawing.Color.Transparent;
            this.resetHotkeyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.resetHotkeyLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.resetHotkeyLabel.ForeColor = System.Drawing.Color.Gold;
            this.resetHotkeyLabel.Location = new System.Drawing.Point(188, 30);
            this.resetHotkeyLabel.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.resetHotkeyLabel.Name = "resetHotkeyLabel";
            this.resetHotkeyLabel.Size = new System.Drawing.Size(83, 22);
            this.resetHotkeyLabel.TabIndex = 97;
            this.resetHotkeyLabel.Text = "[alt+r]";
            this.resetHotkeyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.BackColor = System.Drawing.Color.Transparent;
            this.label30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label30.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.SystemColors.Control;
            this.label30.Location = new System.Drawing.Point(170, 30);
            this.label30.Margin = new System.Windows.Forms.Padding(0);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 22);
            this.label30.TabIndex = 96;
            this.label30.Text = ":";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // resetLabel
            // 
            this.resetLabel.AutoSize = true;
            this.resetLabel.BackColor = System.Drawing.Color.Transparent;
            this.resetLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.resetLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.resetLabel.ForeColor = System.Drawing.SystemColors.Control;
            this.resetLabel.Location = new System.Drawing.Point(15, 30);
            this.resetLabel.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.resetLabel.Name = "resetLabel";
            this.resetLabel.Size = new System.Drawing.Size(150, 22);
            this.resetLabel.TabIndex = 95;
            this.resetLabel.Text = "Reset/Save Hotkey";
            this.resetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chatButton
            // 
            this.chatButton.BackColor = System.Drawing.SystemColors.Control;
            this.chatButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chatButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chatButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.chatButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.chatButton.Location = new System.Drawing.Point(274, 316);
            this.chatButton.Margin = new System.Windows.Forms.Padding(0);
            this.chatButton.Name = "chatButton";
            this.chatButton.Size = new System.Drawing.Size(85, 22);
            this.chatButton.TabIndex = 94;
            this.chatButton.Text = "Change";
            this.chatButton.UseVisualStyleBackColor = false;
            this.chatButton.Click += new System.EventHandler(this.chatButton_Click);
            // 
            // chatHotkeyLabel
            // 
            this.chatHotkeyLabel.BackColor = System.Drawing.Color.Transparent;
            this.chatHotkeyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chatHotkeyLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.chatHotkeyLabel.ForeColor = System.Drawing.Color.Gold;
            this.chatHotkeyLabel.Location = new System.Drawing.Point(188, 316);
            this.chatHotkeyLabel.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.chatHotkeyLabel.Name = "chatHotkeyLabel";
            this.chatHotkeyLabel.Size = new System.Drawing.Size(83, 22);
            this.chatHotkeyLabel.TabIndex = 93;
            this.chatHotkeyLabel.Text = "[']";
            this.chatHotkeyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.Transparent;
            this.label26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label26.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.SystemColors.Control;
            this.label26.Location = new System.Drawing.Point(170, 316);
            this.label26.Margin = new System.Windows.Forms.Padding(0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 22);
            this.label26.TabIndex = 92;
            this.label26.Text = ":";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // chatLabel
            // 
            this.chatLabel.AutoSize = true;
            this.chatLabel.BackColor = System.Drawing.Color.Transparent;
            this.chatLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chatLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.chatLabel.ForeColor = System.Drawing.SystemColors.Control;
            this.chatLabel.Location = new System.Drawing.Point(15, 316);
            this.chatLabel.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.chatLabel.Name = "chatLabel";
            this.chatLabel.Size = new System.Drawing.Size(150, 22);
            this.chatLabel.TabIndex = 91;
            this.chatLabel.Text = "Show / Hide Chat";
            this.chatLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toggleEventMapsButton
            // 
            this.toggleEventMapsButton.BackColor = System.Drawing.SystemColors.Control;
            this.toggleEventMapsButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.toggleEventMapsButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toggleEventMapsButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.toggleEventMapsButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.toggleEventMapsButton.Location = new System.Drawing.Point(274, 272);
            this.toggleEventMapsButton.Margin = new System.Windows.Forms.Padding(0);
            this.toggleEventMapsButton.Name = "toggleEventMapsButton";
            this.toggleEventMapsButton.Size = new System.Drawing.Size(85, 22);
            this.toggleEventMapsButton.TabIndex = 90;
            this.toggleEventMapsButton.Text = "Change";
            this.toggleEventMapsButton.UseVisualStyleBackColor = false;
            this.toggleEventMapsButton.Click += new System.EventHandler(this.toggleEventMapsButton_Click);
            // 
            // toggleEventMapsHotkeyLabel
            // 
            this.toggleEventMapsHotkeyLabel.BackColor = System.Drawing.Color.Transparent;
            this.toggleEventMapsHotkeyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toggleEventMapsHotkeyLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.toggleEventMapsHotkeyLabel.ForeColor = System.Drawing.Color.Gold;
            this.toggleEventMapsHotkeyLabel.Location = new System.Drawing.Point(188, 272);
            this.toggleEventMapsHotkeyLabel.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.toggleEventMapsHotkeyLabel.Name = "toggleEventMapsHotkeyLabel";
            this.toggleEventMapsHotkeyLabel.Size = new System.Drawing.Size(83, 22);
            this.toggleEventMapsHotkeyLabel.TabIndex = 89;
            this.toggleEventMapsHotkeyLabel.Text = "[k]";
            this.toggleEventMapsHotkeyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label24.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.SystemColors.Control;
            this.label24.Location = new System.Drawing.Point(170, 272);
            this.label24.Margin = new System.Windows.Forms.Padding(0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 22);
            this.label24.TabIndex = 88;
            this.label24.Text = ":";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // toggleEventMapsLabel
            // 
            this.toggleEventMapsLabel.AutoSize = true;
            this.toggleEventMapsLabel.BackColor = System.Drawing.Color.Transparent;
            this.toggleEventMapsLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toggleEventMapsLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.toggleEventMapsLabel.ForeColor = System.Drawing.SystemColors.Control;
            this.toggleEventMapsLabel.Location = new System.Drawing.Point(15, 272);
            this.toggleEventMapsLabel.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.toggleEventMapsLabel.Name = "toggleEventMapsLabel";
            this.toggleEventMapsLabel.Size = new System.Drawing.Size(150, 22);
            this.toggleEventMapsLabel.TabIndex = 87;
            this.toggleEventMapsLabel.Text = "Toggle Event Maps";
            this.toggleEventMapsLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cycleMapDownButton
            // 
            this.cycleMapDownButton.BackColor = System.Drawing.SystemColors.Control;
            this.cycleMapDownButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cycleMapDownButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cycleMapDownButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.cycleMapDownButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cycleMapDownButton.Location = new System.Drawing.Point(274, 206);
            this.cycleMapDownButton.Margin = new System.Windows.Forms.Padding(0);
            this.cycleMapDownButton.Name = "cycleMapDownButton";
            this.cycleMapDownButton.Size = new System.Drawing.Size(85, 22);
            this.cycleMapDownButton.TabIndex = 86;
            this.cycleMapDownButton.Text = "Change";
            this.cycleMapDownButton.UseVisualStyleBackColor = false;
            this.cycleMapDownButton.Click += new System.EventHandler(this.cycleMapDownButton_Click);
            // 
            // cycleMapUpButton
            // 
            this.cycleMapUpButton.BackColor = System.Drawing.SystemColors.Control;
            this.cycleMapUpButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cycleMapUpButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cycleMapUpButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.cycleMapUpButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cycleMapUpButton.Location = new System.Drawing.Point(274, 184);
            this.cycleMapUpButton.Margin = new System.Windows.Forms.Padding(0);
            this.cycleMapUpButton.Name = "cycleMapUpButton";
            this.cycleMapUpButton.Size = new System.Drawing.Size(85, 22);
            this.cycleMapUpButton.TabIndex = 85;
            this.cycleMapUpButton.Text = "Change";
            this.cycleMapUpButton.UseVisualStyleBackColor = false;
            this.cycleMapUpButton.Click += new System.EventHandler(this.cycleMapUpButton_Click);
            // 
            // mapShowButton
            // 
            this.mapShowButton.BackColor = System.Drawing.SystemColors.Control;
            this.mapShowButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.mapShowButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mapShowButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.mapShowButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.mapShowButton.Location = new System.Drawing.Point(274, 162);
            this.mapShowButton.Margin = new System.Windows.Forms.Padding(0);
            this.mapShowButton.Name = "mapShowButton";
            this.mapShowButton.Size = new System.Drawing.Size(85, 22);
            this.mapShowButton.TabIndex = 84;
            this.mapShowButton.Text = "Change";
            this.mapShowButton.UseVisualStyleBackColor = false;
            this.mapShowButton.Click += new System.EventHandler(this.mapShowButton_Click);
            // 
            // cycleMapDownHotkeyLabel
            // 
            this.cycleMapDownHotkeyLabel.BackColor = System.Drawing.Color.Transparent;
            this.cycleMapDownHotkeyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cycleMapDownHotkeyLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.cycleMapDownHotkeyLabel.ForeColor = System.Drawing.Color.Gold;
            this.cycleMapDownHotkeyLabel.Location = new System.Drawing.Point(188, 206);
            this.cycleMapDownHotkeyLabel.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.cycleMapDownHotkeyLabel.Name = "cycleMapDownHotkeyLabel";
            this.cycleMapDownHotkeyLabel.Size = new System.Drawing.Size(83, 22);
            this.cycleMapDownHotkeyLabel.TabIndex = 83;
            this.cycleMapDownHotkeyLabel.Text = "[,]";
            this.cycleMapDownHotkeyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cycleMapUpHotkeyLabel
            // 
            this.cycleMapUpHotkeyLabel.BackColor = System.Drawing.Color.Transparent;
            this.cycleMapUpHotkeyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cycleMapUpHotkeyLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.cycleMapUpHotkeyLabel.ForeColor = System.Drawing.Color.Gold;
            this.cycleMapUpHotkeyLabel.Location = new System.Drawing.Point(188, 184);
            this.cycleMapUpHotkeyLabel.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.cycleMapUpHotkeyLabel.Name = "cycleMapUpHotkeyLabel";
            this.cycleMapUpHotkeyLabel.Size = new System.Drawing.Size(83, 22);
            this.cycleMapUpHotkeyLabel.TabIndex = 82;
            this.cycleMapUpHotkeyLabel.Text = "[.]";
            this.cycleMapUpHotkeyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // mapShowHotkeyLabel
            // 
            this.mapShowHotkeyLabel.BackColor = System.Drawing.Color.Transparent;
            this.mapShowHotkeyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mapShowHotkeyLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.mapShowHotkeyLabel.ForeColor = System.Drawing.Color.Gold;
            this.mapShowHotkeyLabel.Location = new System.Drawing.Point(188, 162);
            this.mapShowHotkeyLabel.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.mapShowHotkeyLabel.Name = "mapShowHotkeyLabel";
            this.mapShowHotkeyLabel.Size = new System.Drawing.Size(83, 22);
            this.mapShowHotkeyLabel.TabIndex = 81;
            this.mapShowHotkeyLabel.Text = "[m]";
            this.mapShowHotkeyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.SystemColors.Control;
            this.label9.Location = new System.Drawing.Point(170, 206);
            this.label9.Margin = new System.Windows.Forms.Padding(0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 22);
            this.label9.TabIndex = 80;
            this.label9.Text = ":";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.SystemColors.Control;
            this.label8.Location = new System.Drawing.Point(170, 184);
            this.label8.Margin = new System.Windows.Forms.Padding(0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 22);
            this.label8.TabIndex = 79;
            this.label8.Text = ":";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.SystemColors.Control;
            this.label7.Location = new System.Drawing.Point(170, 162);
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
            this.cycleMapDownLabel.Text = "Cycle Previous Map";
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
            this.mapShowLabel.Text = "Show Maps";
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
            this.bloodmoonHotkeyLabel.Text = "[shift+b]";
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
            this.bloodmoonLabel.Text = "Bloodmoon Hotkey";
            this.bloodmoonLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // moreEscLabel
            // 
            this.moreEscLabel.ForeColor = System.Drawing.SystemColors.Control;
            this.moreEscLabel.Location = new System.Drawing.Point(0, 360);
            this.moreEscLabel.Margin = new System.Windows.Forms.Padding(0);
            this.moreEscLabel.Name = "moreEscLabel";
            this.moreEscLabel.Size = new System.Drawing.Size(374, 2);
            this.moreEscLabel.TabIndex = 79;
            this.moreEscLabel.Text = "[esc] close";
            this.moreEscLabel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.sanityRestoreButton.TabIndex = 70;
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
            this.sanityResetButton.TabIndex = 69;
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
            this.sanityRestoreHotkeyLabel.TabIndex = 68;
            this.sanityRestoreHotkeyLabel.Text = "[shift+4]";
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
            this.sanityResetHotkeyLabel.TabIndex = 67;
            this.sanityResetHotkeyLabel.Text = "[shift+5]";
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
            this.sanityRestoreLabel.TabIndex = 66;
            this.sanityRestoreLabel.Text = "Restore Sanity X Hotkey";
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
            this.label5.TabIndex = 65;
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
            this.label3.TabIndex = 64;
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
            this.sanityResetLabel.TabIndex = 63;
            this.sanityResetLabel.Text = "Reset Sanity X Hotkey";
            this.sanityResetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // moreTitle1
            // 
            this.moreTitle1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.moreTitle1.AutoSize = true;
            this.moreTitle1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.SetColumnSpan(this.moreTitle1, 3);
            this.moreTitle1.Font = new System.Drawing.Font("Consolas", 7F);
            this.moreTitle1.ForeColor = System.Drawing.SystemColors.Control;
            this.moreTitle1.Location = new System.Drawing.Point(127, 25);
            this.moreTitle1.Name = "moreTitle1";
            this.moreTitle1.Size = new System.Drawing.Size(120, 28);
            this.moreTitle1.TabIndex = 62;
            this.moreTitle1.Text = "More [esc]";
            this.moreTitle1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sanityToggleLabel
            // 
            this.sanityToggleLabel.AutoSize = true;
            this.sanityToggleLabel.BackColor = System.Drawing.Color.Transparent;
            this.sanityToggleLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanityToggleLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.sanityToggleLabel.ForeColor = System.Drawing.SystemColors.Control;
            this.sanityToggleLabel.Location = new System.Drawing.Point(15, 74);
            this.sanityToggleLabel.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.sanityToggleLabel.Name = "sanityToggleLabel";
            this.sanityToggleLabel.Size = new System.Drawing.Size(150, 22);
            this.sanityToggleLabel.TabIndex = 55;
            this.sanityToggleLabel.Text = "Toggle Sanity [ctrl+c]";
            this.sanityToggleLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sanityAddLabel
            // 
            this.sanityAddLabel.AutoSize = true;
            this.sanityAddLabel.BackColor = System.Drawing.Color.Transparent;
            this.sanityAddLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanityAddLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.sanityAddLabel.ForeColor = System.Drawing.SystemColors.Control;
            this.sanityAddLabel.Location = new System.Drawing.Point(15, 96);
            this.sanityAddLabel.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.sanityAddLabel.Name = "sanityAddLabel";
            this.sanityAddLabel.Size = new System.Drawing.Size(150, 22);
            this.sanityAddLabel.TabIndex = 53;
            this.sanityAddLabel.Text = "Increase Sanity [shift+c]";
            this.sanityAddLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sanityRemoveLabel
            // 
            this.sanityRemoveLabel.AutoSize = true;
            this.sanityRemoveLabel.BackColor = System.Drawing.Color.Transparent;
            this.sanityRemoveLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanityRemoveLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.sanityRemoveLabel.ForeColor = System.Drawing.SystemColors.Control;
            this.sanityRemoveLabel.Location = new System.Drawing.Point(15, 52);
            this.sanityRemoveLabel.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.sanityRemoveLabel.Name = "sanityRemoveLabel";
            this.sanityRemoveLabel.Size = new System.Drawing.Size(150, 22);
            this.sanityRemoveLabel.TabIndex = 54;
            this.sanityRemoveLabel.Text = "Toggle Sanity X Preset";
            this.sanityRemoveLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.BackColor = System.Drawing.Color.Transparent;
            this.label36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label36.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.SystemColors.Control;
            this.label36.Location = new System.Drawing.Point(170, 74);
            this.label36.Margin = new System.Windows.Forms.Padding(0);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(10, 22);
            this.label36.TabIndex = 56;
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
            this.label37.Location = new System.Drawing.Point(170, 96);
            this.label37.Margin = new System.Windows.Forms.Padding(0);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(10, 22);
            this.label37.TabIndex = 58;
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
            this.label38.Location = new System.Drawing.Point(170, 52);
            this.label38.Margin = new System.Windows.Forms.Padding(0);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(10, 22);
            this.label38.TabIndex = 57;
            this.label38.Text = ":";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // sanityToggleHotkeyLabel
            // 
            this.sanityToggleHotkeyLabel.BackColor = System.Drawing.Color.Transparent;
            this.sanityToggleHotkeyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanityToggleHotkeyLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.sanityToggleHotkeyLabel.ForeColor = System.Drawing.Color.Gold;
            this.sanityToggleHotkeyLabel.Location = new System.Drawing.Point(188, 74);
            this.sanityToggleHotkeyLabel.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.sanityToggleHotkeyLabel.Name = "sanityToggleHotkeyLabel";
            this.sanityToggleHotkeyLabel.Size = new System.Drawing.Size(83, 22);
            this.sanityToggleHotkeyLabel.TabIndex = 59;
            this.sanityToggleHotkeyLabel.Text = "[ctrl+c]";
            this.sanityToggleHotkeyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sanityAddHotkeyLabel
            // 
            this.sanityAddHotkeyLabel.BackColor = System.Drawing.Color.Transparent;
            this.sanityAddHotkeyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanityAddHotkeyLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.sanityAddHotkeyLabel.ForeColor = System.Drawing.Color.Gold;
            this.sanityAddHotkeyLabel.Location = new System.Drawing.Point(188, 96);
            this.sanityAddHotkeyLabel.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.sanityAddHotkeyLabel.Name = "sanityAddHotkeyLabel";
            this.sanityAddHotkeyLabel.Size = new System.Drawing.Size(83, 22);
            this.sanityAddHotkeyLabel.TabIndex = 61;
            this.sanityAddHotkeyLabel.Text = "[shift+c]";
            this.sanityAddHotkeyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sanityRemoveHotkeyLabel
            // 
            this.sanityRemoveHotkeyLabel.BackColor = System.Drawing.Color.Transparent;
            this.sanityRemoveHotkeyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanityRemoveHotkeyLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.sanityRemoveHotkeyLabel.ForeColor = System.Drawing.Color.Gold;
            this.sanityRemoveHotkeyLabel.Location = new System.Drawing.Point(188, 52);
            this.sanityRemoveHotkeyLabel.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.sanityRemoveHotkeyLabel.Name = "sanityRemoveHotkeyLabel";
            this.sanityRemoveHotkeyLabel.Size = new System.Drawing.Size(83, 22);
            this.sanityRemoveHotkeyLabel.TabIndex = 60;
            this.sanityRemoveHotkeyLabel.Text = "[ctrl+shift+c]";
            this.sanityRemoveHotkeyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sanityToggleButton
            // 
            this.sanityToggleButton.BackColor = System.Drawing.SystemColors.Control;
            this.sanityToggleButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.sanityToggleButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sanityToggleButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.sanityToggleButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sanityToggleButton.Location = new System.Drawing.Point(274, 74);
            this.sanityToggleButton.Margin = new System.Windows.Forms.Padding(0);
            this.sanityToggleButton.Name = "sanityToggleButton";
            this.sanityToggleButton.Size = new System.Drawing.Size(85, 22);
            this.sanityToggleButton.TabIndex = 62;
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
            this.sanityAddButton.Location = new System.Drawing.Point(274, 96);
            this.sanityAddButton.Margin = new System.Windows.Forms.Padding(0);
            this.sanityAddButton.Name = "sanityAddButton";
            this.sanityAddButton.Size = new System.Drawing.Size(85, 22);
            this.sanityAddButton.TabIndex = 63;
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
            this.sanityRemoveButton.Location = new System.Drawing.Point(274, 52);
            this.sanityRemoveButton.Margin = new System.Windows.Forms.Padding(0);
            this.sanityRemoveButton.Name = "sanityRemoveButton";
            this.sanityRemoveButton.Size = new System.Drawing.Size(85, 22);
            this.sanityRemoveButton.TabIndex = 64;
            this.sanityRemoveButton.Text = "Change";
            this.sanityRemoveButton.UseVisualStyleBackColor = false;
            this.sanityRemoveButton.Click += new System.EventHandler(this.sanityRemoveButton_Click);
            // 
            // moreBackButton
            // 
            this.moreBackButton.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.moreBackButton.BackColor = System.Drawing.SystemColors.Control;
            this.moreBackButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.moreBackButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.moreBackButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.moreBackButton.Location = new System.Drawing.Point(15, 25);
            this.moreBackButton.Margin = new System.Windows.Forms.Padding(0);
            this.moreBackButton.Name = "moreBackButton";
            this.moreBackButton.Size = new System.Drawing.Size(85, 22);
            this.moreBackButton.TabIndex = 61;
            this.moreBackButton.Text = "Back";
            this.moreBackButton.UseVisualStyleBackColor = false;
            this.moreBackButton.Click += new System.EventHandler(this.moreBackButton_Click);
            #endregion

        }
        #endregion
    }
}
