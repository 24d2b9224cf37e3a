using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Security.AccessControl;
using System.Threading;
using System.Media;
using WebSocketSharp;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ZN_Desktop_Link
{
    public partial class ZNDesktopLink : Form
    {

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Every panel here is docked Fill at (0, 0) with the same 374x426 size, so they stack on
        /// one another. Only the Visible flags decide which one shows, and connectPanel and
        /// runningPanel start hidden.
        /// </summary>
        private Panel introPanel;
        private TableLayoutPanel introLayout;
        /// <summary>
        /// This is a Label, not a button. It acts as a link through its hand cursor and Click
        /// handler, so it never takes focus or tab stops like the buttons do.
        /// </summary>
        private Label changeLogButton;
        private NoSelectButton introStartButton;
        /// <summary>
        /// Column 1 and row 1 of introLayout are both fixed at 128 px to hold this 128x128
        /// auto-sized image, and the two 50% columns around it keep it centred.
        /// </summary>
        private PictureBox pictureBox1;
        private Label introTitle1;
        private Label introTitle2;
        private Label introFooter;
        /// <summary>
        /// Starts with no text and is the only control in introLayout's one percent row, so it gets
        /// the leftover height: 426 - (50+128+30+30+80+20+30) = 58 px at the design size.
        /// </summary>
        private Label updateLabel;

        private Panel connectPanel;
        private TableLayoutPanel controlLayout;
        private NoSelectButton createConnectButton;
        private Label connectTitle1;
        private Label label1;
        /// <summary>
        /// Starts empty and spans all four columns of controlLayout, so a message of any length
        /// stays centred under both buttons.
        /// </summary>
        private Label connectError;
        /// <summary>
        /// Sits in the fixed 120 px column beside the auto-sized "Link ID:" column. Its KeyDown
        /// handler is wired here, apart from the Connect button's Click handler.
        /// </summary>
        private TextBox connectLinkID;
        private NoSelectButton connectButton;

        private Panel runningPanel;
        /// <summary>
        /// Each hotkey row is 22 px and uses the same four cells: name in column 1, ":" in column
        /// 2, key text in column 3 and a Change button in column 4. Column 3 is the only stretching
        /// column: 374 - 15 - 115 - 10 - 85 - 15 = 134 px at the design size.
        /// </summary>
        private TableLayoutPanel runningLayout;
        private NoSelectButton soundButton;
        private Label soundHotkeyLabel;
        private Label label31;
        private Label soundLabel;
        private PictureBox howToIcon;
        /// <summary>
        /// Hidden at start. It spans columns 2 and 3 of the row after the hotkey list, next to the
        /// More button.
        /// </summary>
        private Label escLabel;
        private NoSelectButton moreButton;
        private NoSelectButton huntButton;
        private Label huntHotkeyLabel;
        private Label sep15;
        private Label huntLabel;
        private NoSelectButton spiritboxButton;
        private NoSelectButton writingButton;
        private NoSelectButton ghostorbsButton;
        private NoSelectButton freezingButton;
        private NoSelectButton ultravioletButton;
        private NoSelectButton dotsButton;
        private NoSelectButton emf5Button;
        /// <summary>
        /// The grid rows set the on-screen order of the evidence rows, not this declaration order:
        /// emf5 is row 10, then ultraviolet, writing, freezing, dots, ghostorbs and spiritbox in
        /// row 16.
        /// </summary>
        private Label spiritboxHotkeyLabel;
        private Label writingHotkeyLabel;
        private Label ghostorbsHotkeyLabel;
        private Label freezingHotkeyLabel;
        private Label ultravioletHotkeyLabel;
        private Label dotsHotkeyLabel;
        private Label emf5HotkeyLabel;
        private Label sep12;
        private Label sep11;
        private Label sep10;
        private Label sep9;
        private Label sep8;
        private Label sep7;
        private Label sep6;
        private Label spiritboxLabel;
        private Label writingLabel;
        private Label ghostorbsLabel;
        private Label freezingLabel;
        private Label ultravioletLabel;
        private Label dotsLabel;
        private Label emf5Label;
        private Label runningTitle1;
        private Label menuFlipLabel;
        private Label timerLabel;
        private Label cooldownLabel;
        private Label bpmTapLabel;
        private Label bpmResetLabel;
        private Label sep1;
        private Label sep2;
        private Label sep3;
        private Label sep4;
        private Label sep5;
        private Label menuFlipHotkeyLabel;
        private Label timerHotkeyLabel;
        private Label cooldownHotkeyLabel;
        private Label bpmTapHotkeyLabel;
        private Label bpmResetHotkeyLabel;
        private NoSelectButton runningButton;
        private NoSelectButton menuFlipButton;
        private NoSelectButton timerButton;
        private NoSelectButton cooldownButton;
        private NoSelectButton bpmTapButton;
        private NoSelectButton bpmResetButton;
        private PictureBox settingsIcon;

        private Panel endPanel;
        private TableLayoutPanel endLayout;
        private NoSelectButton endExitButton;
        private Label endTitle1;
        private NoSelectButton endReconnectButton;
        private RichTextBox endError;

        private Panel settingsPanel;
        private TableLayoutPanel settingsLayout;
        private Label hideOnPhasmoFocusLabel;
        private CheckBox hideOnPhasmoFocus;
        private Label showChecklistLabel;
        private CheckBox showChecklist;
        private TextBox checklistPos;
        private Button scaleUpButton;
        private Button hotkeyResetButton;
        private Label showSanityOverlayLabel;
        private CheckBox showSanityOverlay;
        private TextBox sanityOverlayPos;
        private Label settingScreenLabel;
        private Label waitForPhasmoFocusLabel;
        private CheckBox waitForPhasmoFocus;
        private CheckBox resetTimer;
        private Label resetTimerLabel;
        private CheckBox showGhostInfo;
        private Label showGhostInfoLabel;
        private Label showGhostOverlayLabel;
        private Label showOverlayLabel;
        private CheckBox showEvidence;
        private Label settingShowEvidenceLabel;
        private Label settingPositionLabel;
        private PictureBox settingTransparentBackgroundDefault;
        private PictureBox settingBackColorDefault;
        private PictureBox settingTextColorDefault;
        private Label settingStreamFriendlyLabel;
        private Label settingTransparentBackgroundLabel;
        private Label settingBackgroundColorLabel;
        private Label settingTextColorLabel;
        private Label settingsLabel;
        private Label settingOpacityLabel;
        private CheckBox streamFriendly;
        private CheckBox transparentBackground;
        private Button settingBackButton;
        private NumericUpDown settingOpacity;
        private ComboBox settingTextColor;
        private ComboBox settingBackColor;
        private PictureBox settingOpacityDefault;
        private CheckBox showGhostOverlay;
        private CheckBox showOverlay;
        private CheckBox lock_position;
        private TextBox overlayPos;
        private TextBox ghostOverlayPos;
        private ComboBox settingScreen;
        private Button scaleDownButton;
        private Label label25;
        private ColorDialog settingColorPicker;

        private Panel morePanel;
        private TableLayoutPanel tableLayoutPanel1;
        private NoSelectButton obamboButton;
        private Label obamboHotkeyLabel;
        private Label label28;
        private Label obamboLabel;
        private NoSelectButton cycleMapTypeDownButton;
        private NoSelectButton cycleMapTypeUpButton;
        private Label cycleMapTypeDownHotkeyLabel;
        private Label cycleMapTypeUpHotkeyLabel;
        private Label label34;
        private Label label33;
        private Label cycleMapTypeDownLabel;
        private Label cycleMapTypeUpLabel;
        private NoSelectButton resetButton;
        private Label resetHotkeyLabel;
        private Label label30;
        private Label resetLabel;
        private NoSelectButton chatButton;
        private Label chatHotkeyLabel;
        private Label label26;
        private Label chatLabel;
        private NoSelectButton toggleEventMapsButton;
        private Label toggleEventMapsHotkeyLabel;
        private Label label24;
        private Label toggleEventMapsLabel;
        private NoSelectButton cycleMapDownButton;
        private NoSelectButton cycleMapUpButton;
        private NoSelectButton mapShowButton;
        private Label cycleMapDownHotkeyLabel;
        private Label cycleMapUpHotkeyLabel;
        private Label mapShowHotkeyLabel;
        private Label label9;
        private Label label8;
        private Label label7;
        private Label cycleMapDownLabel;
        private Label cycleMapUpLabel;
        private Label mapShowLabel;
        private NoSelectButton bloodmoonButton;
        private Label bloodmoonHotkeyLabel;
        private Label label6;
        private Label bloodmoonLabel;

        private Label moreEscLabel;
        private NoSelectButton sanityRestoreButton;
        private NoSelectButton sanityResetButton;
        private Label sanityRestoreHotkeyLabel;
        private Label sanityResetHotkeyLabel;
        private Label sanityRestoreLabel;
        private Label label5;
        private Label label3;
        private Label sanityResetLabel;
        private Label moreTitle1;
        private Label sanityToggleLabel;
        private Label sanityAddLabel;
        private Label sanityRemoveLabel;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label sanityToggleHotkeyLabel;
        private Label sanityAddHotkeyLabel;
        private Label sanityRemoveHotkeyLabel;
        private NoSelectButton sanityToggleButton;
        private NoSelectButton sanityAddButton;
        private NoSelectButton sanityRemoveButton;
        private Button moreBackButton;

        private Panel eulaPanel;
        private TableLayoutPanel eulaLayout;
        private Button declineEULAButton;
        private Label label4;
        private Label label2;
        private TextBox textBox1;
        private Button acceptEULAButton;

        private Panel howToPanel;
        private TableLayoutPanel tableLayoutPanel2;
        private Label label23;
        private Label label22;
        private Label label21;
        private Label label20;
        private Label label19;
        private Label label18;
        private Label label17;
        private Label label16;
        private Label label15;
        private Label label14;
        private Label label13;
        private Label label12;
        private Label label11;
        private Label label29;
        private Label label10;
        private NoSelectButton howToBackButton;

        private Panel changeLogPanel;
        private TableLayoutPanel tableLayoutPanel3;
        private Label label27;
        private TextBox changLogs;
        private Button changeLogBackButton;
        private Panel confirmResetPanel;
        private TableLayoutPanel confirmResetLayout;
        private NoSelectButton verifyResetButton;
        private Label label51;
        private NoSelectButton verifyBackButton;

        /// <summary>
        /// All panels and layouts are suspended, and the picture boxes and the opacity box get
        /// BeginInit, before any property is set. This keeps the control tree from laying out over
        /// and over while the grids are being filled.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZNDesktopLink));
            this.introPanel = new System.Windows.Forms.Panel();
            this.introLayout = new System.Windows.Forms.TableLayoutPanel();
            this.changeLogButton = new System.Windows.Forms.Label();
            this.introStartButton = new ZN_Desktop_Link.NoSelectButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.introTitle1 = new System.Windows.Forms.Label();
            this.introTitle2 = new System.Windows.Forms.Label();
            this.introFooter = new System.Windows.Forms.Label();
            this.updateLabel = new System.Windows.Forms.Label();
            this.connectPanel = new System.Windows.Forms.Panel();
            this.controlLayout = new System.Windows.Forms.TableLayoutPanel();
            this.createConnectButton = new ZN_Desktop_Link.NoSelectButton();
            this.connectTitle1 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.connectError = new System.Windows.Forms.Label();
            this.connectLinkID = new System.Windows.Forms.TextBox();
            this.connectButton = new ZN_Desktop_Link.NoSelectButton();
            this.runningPanel = new System.Windows.Forms.Panel();
            this.runningLayout = new System.Windows.Forms.TableLayoutPanel();
            this.soundButton = new ZN_Desktop_Link.NoSelectButton();
            this.soundHotkeyLabel = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.soundLabel = new System.Windows.Forms.Label();
            this.howToIcon = new System.Windows.Forms.PictureBox();
            this.escLabel = new System.Windows.Forms.Label();
            this.moreButton = new ZN_Desktop_Link.NoSelectButton();
            this.huntButton = new ZN_Desktop_Link.NoSelectButton();
            this.huntHotkeyLabel = new System.Windows.Forms.Label();
            this.sep15 = new System.Windows.Forms.Label();
            this.huntLabel = new System.Windows.Forms.Label();
            this.spiritboxButton = new ZN_Desktop_Link.NoSelectButton();
            this.writingButton = new ZN_Desktop_Link.NoSelectButton();
            this.ghostorbsButton = new ZN_Desktop_Link.NoSelectButton();
            this.freezingButton = new ZN_Desktop_Link.NoSelectButton();
            this.ultravioletButton = new ZN_Desktop_Link.NoSelectButton();
            this.dotsButton = new ZN_Desktop_Link.NoSelectButton();
            this.emf5Button = new ZN_Desktop_Link.NoSelectButton();
            this.spiritboxHotkeyLabel = new System.Windows.Forms.Label();
            this.writingHotkeyLabel = new System.Windows.Forms.Label();
            this.ghostorbsHotkeyLabel = new System.Windows.Forms.Label();
            this.freezingHotkeyLabel = new System.Windows.Forms.Label();
            this.ultravioletHotkeyLabel = new System.Windows.Forms.Label();
            this.dotsHotkeyLabel = new System.Windows.Forms.Label();
            this.emf5HotkeyLabel = new System.Windows.Forms.Label();
            this.sep12 = new System.Windows.Forms.Label();
            this.sep11 = new System.Windows.Forms.Label();
            this.sep10 = new System.Windows.Forms.Label();
            this.sep9 = new System.Windows.Forms.Label();
            this.sep8 = new System.Windows.Forms.Label();
            this.sep7 = new System.Windows.Forms.Label();
            this.sep6 = new System.Windows.Forms.Label();
            this.spiritboxLabel = new System.Windows.Forms.Label();
            this.writingLabel = new System.Windows.Forms.Label();
            this.ghostorbsLabel = new System.Windows.Forms.Label();
            this.freezingLabel = new System.Windows.Forms.Label();
            this.ultravioletLabel = new System.Windows.Forms.Label();
            this.dotsLabel = new System.Windows.Forms.Label();
            this.emf5Label = new System.Windows.Forms.Label();
            this.runningTitle1 = new System.Windows.Forms.Label();
            this.menuFlipLabel = new System.Windows.Forms.Label();
            this.timerLabel = new System.Windows.Forms.Label();
            this.cooldownLabel = new System.Windows.Forms.Label();
            this.bpmTapLabel = new System.Windows.Forms.Label();
            this.bpmResetLabel = new System.Windows.Forms.Label();
            this.sep1 = new System.Windows.Forms.Label();
            this.sep2 = new System.Windows.Forms.Label();
            this.sep3 = new System.Windows.Forms.Label();
            this.sep4 = new System.Windows.Forms.Label();
            this.sep5 = new System.Windows.Forms.Label();
            this.menuFlipHotkeyLabel = new System.Windows.Forms.Label();
            this.timerHotkeyLabel = new System.Windows.Forms.Label();
            this.cooldownHotkeyLabel = new System.Windows.Forms.Label();
            this.bpmTapHotkeyLabel = new System.Windows.Forms.Label();
            this.bpmResetHotkeyLabel = new System.Windows.Forms.Label();
            this.runningButton = new ZN_Desktop_Link.NoSelectButton();
            this.menuFlipButton = new ZN_Desktop_Link.NoSelectButton();
            this.timerButton = new ZN_Desktop_Link.NoSelectButton();
            this.cooldownButton = new ZN_Desktop_Link.NoSelectButton();
            this.bpmTapButton = new ZN_Desktop_Link.NoSelectButton();
            this.bpmResetButton = new ZN_Desktop_Link.NoSelectButton();
            this.settingsIcon = new System.Windows.Forms.PictureBox();
            this.endPanel = new System.Windows.Forms.Panel();
            this.endLayout = new System.Windows.Forms.TableLayoutPanel();
            this.endExitButton = new ZN_Desktop_Link.NoSelectButton();
            this.endTitle1 = new System.Windows.Forms.Label();
            this.endReconnectButton = new ZN_Desktop_Link.NoSelectButton();
            this.endError = new System.Windows.Forms.RichTextBox();
            this.settingsPanel = new System.Windows.Forms.Panel();
            this.settingsLayout = new System.Windows.Forms.TableLayoutPanel();
            this.hideOnPhasmoFocusLabel = new System.Windows.Forms.Label();
            this.hideOnPhasmoFocus = new System.Windows.Forms.CheckBox();
            this.showChecklistLabel = new System.Windows.Forms.Label();
            this.showChecklist = new System.Windows.Forms.CheckBox();
            this.checklistPos = new System.Windows.Forms.TextBox();
            this.scaleUpButton = new System.Windows.Forms.Button();
            this.hotkeyResetButton = new System.Windows.Forms.Button();
            this.showSanityOverlayLabel = new System.Windows.Forms.Label();
            this.showSanityOverlay = new System.Windows.Forms.CheckBox();
            this.sanityOverlayPos = new System.Windows.Forms.TextBox();
            this.settingScreenLabel = new System.Windows.Forms.Label();
            this.waitForPhasmoFocusLabel = new System.Windows.Forms.Label();
            this.waitForPhasmoFocus = new System.Windows.Forms.CheckBox();
            this.resetTimer = new System.Windows.Forms.CheckBox();
            this.resetTimerLabel = new System.Windows.Forms.Label();
            this.showGhostInfo = new System.Windows.Forms.CheckBox();
            this.showGhostInfoLabel = new System.Windows.Forms.Label();
            this.showGhostOverlayLabel = new System.Windows.Forms.Label();
            this.showOverlayLabel = new System.Windows.Forms.Label();
            this.showEvidence = new System.Windows.Forms.CheckBox();
            this.settingShowEvidenceLabel = new System.Windows.Forms.Label();
            this.settingPositionLabel = new System.Windows.Forms.Label();
            this.settingTransparentBackgroundDefault = new System.Windows.Forms.PictureBox();
            this.settingBackColorDefault = new System.Windows.Forms.PictureBox();
            this.settingTextColorDefault = new System.Windows.Forms.PictureBox();
            this.settingStreamFriendlyLabel = new System.Windows.Forms.Label();
            this.settingTransparentBackgroundLabel = new System.Windows.Forms.Label();
            this.settingBackgroundColorLabel = new System.Windows.Forms.Label();
            this.settingTextColorLabel = new System.Windows.Forms.Label();
            this.settingsLabel = new System.Windows.Forms.Label();
            this.settingOpacityLabel = new System.Windows.Forms.Label();
            this.streamFriendly = new System.Windows.Forms.CheckBox();
            this.transparentBackground = new System.Windows.Forms.CheckBox();
            this.settingBackButton = new System.Windows.Forms.Button();
            this.settingOpacity = new System.Windows.Forms.NumericUpDown();
            this.settingTextColor = new System.Windows.Forms.ComboBox();
            this.settingBackColor = new System.Windows.Forms.ComboBox();
            this.settingOpacityDefault = new System.Windows.Forms.PictureBox();
            this.showGhostOverlay = new System.Windows.Forms.CheckBox();
            this.showOverlay = new System.Windows.Forms.CheckBox();
            this.lock_position = new System.Windows.Forms.CheckBox();
            this.overlayPos = new System.Windows.Forms.TextBox();
            this.ghostOverlayPos = new System.Windows.Forms.TextBox();
            this.settingScreen = new System.Windows.Forms.ComboBox();
            this.scaleDownButton = new System.Windows.Forms.Button();
            this.label25 = new System.Windows.Forms.Label();
            this.settingColorPicker = new System.Windows.Forms.ColorDialog();
            this.morePanel = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.obamboButton = new ZN_Desktop_Link.NoSelectButton();
            this.obamboHotkeyLabel = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.obamboLabel = new System.Windows.Forms.Label();
            this.cycleMapTypeDownButton = new ZN_Desktop_Link.NoSelectButton();
            this.cycleMapTypeUpButton = new ZN_Desktop_Link.NoSelectButton();
            this.cycleMapTypeDownHotkeyLabel = new System.Windows.Forms.Label();
            this.cycleMapTypeUpHotkeyLabel = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.cycleMapTypeDownLabel = new System.Windows.Forms.Label();
            this.cycleMapTypeUpLabel = new System.Windows.Forms.Label();
            this.resetButton = new ZN_Desktop_Link.NoSelectButton();
            this.resetHotkeyLabel = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.resetLabel = new System.Windows.Forms.Label();
            this.chatButton = new ZN_Desktop_Link.NoSelectButton();
            this.chatHotkeyLabel = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.chatLabel = new System.Windows.Forms.Label();
            this.toggleEventMapsButton = new ZN_Desktop_Link.NoSelectButton();
            this.toggleEventMapsHotkeyLabel = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.toggleEventMapsLabel = new System.Windows.Forms.Label();
            this.cycleMapDownButton = new ZN_Desktop_Link.NoSelectButton();
            this.cycleMapUpButton = new ZN_Desktop_Link.NoSelectButton();
            this.mapShowButton = new ZN_Desktop_Link.NoSelectButton();
            this.cycleMapDownHotkeyLabel = new System.Windows.Forms.Label();
            this.cycleMapUpHotkeyLabel = new System.Windows.Forms.Label();
            this.mapShowHotkeyLabel = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cycleMapDownLabel = new System.Windows.Forms.Label();
            this.cycleMapUpLabel = new System.Windows.Forms.Label();
            this.mapShowLabel = new System.Windows.Forms.Label();
            this.bloodmoonButton = new ZN_Desktop_Link.NoSelectButton();
            this.bloodmoonHotkeyLabel = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.bloodmoonLabel = new System.Windows.Forms.Label();
            this.moreEscLabel = new System.Windows.Forms.Label();
            this.sanityRestoreButton = new ZN_Desktop_Link.NoSelectButton();
            this.sanityResetButton = new ZN_Desktop_Link.NoSelectButton();
            this.sanityRestoreHotkeyLabel = new System.Windows.Forms.Label();
            this.sanityResetHotkeyLabel = new System.Windows.Forms.Label();
            this.sanityRestoreLabel = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.sanityResetLabel = new System.Windows.Forms.Label();
            this.moreTitle1 = new System.Windows.Forms.Label();
            this.sanityToggleLabel = new System.Windows.Forms.Label();
            this.sanityAddLabel = new System.Windows.Forms.Label();
            this.sanityRemoveLabel = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.sanityToggleHotkeyLabel = new System.Windows.Forms.Label();
            this.sanityAddHotkeyLabel = new System.Windows.Forms.Label();
            this.sanityRemoveHotkeyLabel = new System.Windows.Forms.Label();
            this.sanityToggleButton = new ZN_Desktop_Link.NoSelectButton();
            this.sanityAddButton = new ZN_Desktop_Link.NoSelectButton();
            this.sanityRemoveButton = new ZN_Desktop_Link.NoSelectButton();
            this.moreBackButton = new System.Windows.Forms.Button();
            this.eulaPanel = new System.Windows.Forms.Panel();
            this.eulaLayout = new System.Windows.Forms.TableLayoutPanel();
            this.declineEULAButton = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.acceptEULAButton = new System.Windows.Forms.Button();
            this.howToPanel = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.howToBackButton = new ZN_Desktop_Link.NoSelectButton();
            this.changeLogPanel = new System.Windows.Forms.Panel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.label27 = new System.Windows.Forms.Label();
            this.changLogs = new System.Windows.Forms.TextBox();
            this.changeLogBackButton = new System.Windows.Forms.Button();
            this.confirmResetPanel = new System.Windows.Forms.Panel();
            this.confirmResetLayout = new System.Windows.Forms.TableLayoutPanel();
            this.verifyResetButton = new ZN_Desktop_Link.NoSelectButton();
            this.label51 = new System.Windows.Forms.Label();
            this.verifyBackButton = new ZN_Desktop_Link.NoSelectButton();
            this.introPanel.SuspendLayout();
            this.introLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.connectPanel.SuspendLayout();
            this.controlLayout.SuspendLayout();
            this.runningPanel.SuspendLayout();
            this.runningLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.howToIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsIcon)).BeginInit();
            this.endPanel.SuspendLayout();
            this.endLayout.SuspendLayout();
            this.settingsPanel.SuspendLayout();
            this.settingsLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingTransparentBackgroundDefault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingBackColorDefault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingTextColorDefault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingOpacity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingOpacityDefault)).BeginInit();
            this.morePanel.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.eulaPanel.SuspendLayout();
            this.eulaLayout.SuspendLayout();
            this.howToPanel.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.changeLogPanel.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.confirmResetPanel.SuspendLayout();
            this.confirmResetLayout.SuspendLayout();
            this.SuspendLayout();
            // 
            // introPanel
            // 
            this.introPanel.AutoSize = true;
            this.introPanel.BackColor = System.Drawing.Color.Transparent;
            this.introPanel.Controls.Add(this.introLayout);
            this.introPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.introPanel.Location = new System.Drawing.Point(0, 0);
            this.introPanel.Name = "introPanel";
            this.introPanel.Size = new System.Drawing.Size(374, 426);
            this.introPanel.TabIndex = 0;
            // 
            // introLayout
            // 
            this.introLayout.AutoSize = true;
            this.introLayout.ColumnCount = 3;
            this.introLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.introLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 128F));
            this.introLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.introLayout.Controls.Add(this.changeLogButton, 2, 7);
            this.introLayout.Controls.Add(this.introStartButton, 0, 4);
            this.introLayout.Controls.Add(this.pictureBox1, 1, 1);
            this.introLayout.Controls.Add(this.introTitle1, 0, 2);
            this.introLayout.Controls.Add(this.introTitle2, 0, 3);
            this.introLayout.Controls.Add(this.introFooter, 0, 5);
            this.introLayout.Controls.Add(this.updateLabel, 0, 6);
            this.introLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.introLayout.Location = new System.Drawing.Point(0, 0);
            this.introLayout.Name = "introLayout";
            this.introLayout.RowCount = 8;
            this.introLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.introLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 128F));
            this.introLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.introLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.introLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.introLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.introLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.introLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.introLayout.Size = new System.Drawing.Size(374, 426);
            this.introLayout.TabIndex = 0;
            // 
            // changeLogButton
            // 
            this.changeLogButton.BackColor = System.Drawing.Color.Transparent;
            this.changeLogButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.changeLogButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.changeLogButton.Font = new System.Drawing.Font("Consolas", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.changeLogButton.ForeColor = System.Drawing.SystemColors.AppWorkspace;
            this.changeLogButton.Location = new System.Drawing.Point(251, 396);
            this.changeLogButton.Margin = new System.Windows.Forms.Padding(0);
            this.changeLogButton.Name = "changeLogButton";
            this.changeLogButton.Size = new System.Drawing.Size(123, 30);
            this.changeLogButton.TabIndex = 6;
            this.changeLogButton.Text = "Change Log >>";
            this.changeLogButton.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.changeLogButton.Click += new System.EventHandler(this.changeLogButton_Click);
            // 
            // introStartButton
            // 
            this.introStartButton.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.introStartButton.AutoSize = true;
            this.introStartButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.introStartButton.BackColor = System.Drawing.SystemColors.Control;
            this.introLayout.SetColumnSpan(this.introStartButton, 3);
            this.introStartButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.introStartButton.FlatAppearance.BorderSize = 0;
            this.introStartButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gray;
            this.introStartButton.Font = new System.Drawing.Font("Consolas", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.introStartButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.introStartButton.Location = new System.Drawing.Point(137, 252);
            this.introStartButton.Name = "introStartButton";
            this.introStartButton.Padding = new System.Windows.Forms.Padding(15, 10, 15, 10);
            this.introStartButton.Size = new System.Drawing.Size(100, 52);
            this.introStartButton.TabIndex = 4;
            this.introStartButton.Text = "Start";
            this.introStartButton.UseVisualStyleBackColor = false;
            this.introStartButton.Click += new System.EventHandler(this.introStartButton_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(123, 50);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(128, 128);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // introTitle1
            // 
            this.introTitle1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.introTitle1.AutoSize = true;
            this.introTitle1.BackColor = System.Drawing.Color.Transparent;
            this.introLayout.SetColumnSpan(this.introTitle1, 3);
            this.introTitle1.Font = new System.Drawing.Font("Verdana", 10F);
            this.introTitle1.ForeColor = System.Drawing.SystemColors.Control;
            this.introTitle1.Location = new System.Drawing.Point(76, 184);
            this.introTitle1.Name = "introTitle1";
            this.introTitle1.Size = new System.Drawing.Size(222, 17);
            this.introTitle1.TabIndex = 1;
            this.introTitle1.Text = "Unofficial Phasmo Cheat Sheet";
            this.introTitle1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // introTitle2
            // 
            this.introTitle2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.introTitle2.AutoSize = true;
            this.introTitle2.BackColor = System.Drawing.Color.Transparent;
            this.introLayout.SetColumnSpan(this.introTitle2, 3);
            this.introTitle2.Font = new System.Drawing.Font("Verdana", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.introTitle2.ForeColor = System.Drawing.SystemColors.ControlLight;
            this.introTitle2.Location = new System.Drawing.Point(119, 211);
            this.introTitle2.Name = "introTitle2";
            this.introTitle2.Size = new System.Drawing.Size(135, 23);
            this.introTitle2.TabIndex = 2;
            this.introTitle2.Text = "Desktop Link";
            // 
            // introFooter
            // 
            this.introFooter.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.introFooter.AutoSize = true;
            this.introFooter.BackColor = System.Drawing.Color.Transparent;
            this.introLayout.SetColumnSpan(this.introFooter, 3);
            this.introFooter.Font = new System.Drawing.Font("Verdana", 6F);
            this.introFooter.ForeColor = System.Drawing.SystemColors.Control;
            this.introFooter.Location = new System.Drawing.Point(81, 323);
            this.introFooter.Name = "introFooter";
            this.introFooter.Size = new System.Drawing.Size(211, 10);
            this.introFooter.TabIndex = 3;
            this.introFooter.Text = "Copyright © 2023-2026 | Jane Doe (Sample Studio)";
            // 
            // updateLabel
            // 
            this.updateLabel.AutoSize = true;
            this.updateLabel.BackColor = System.Drawing.Color.Transparent;
            this.introLayout.SetColumnSpan(this.updateLabel, 3);
            this.updateLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.updateLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.updateLabel.ForeColor = System.Drawing.Color.Yellow;
            this.updateLabel.Location = new System.Drawing.Point(3, 338);
            this.updateLabel.Name = "updateLabel";
            this.updateLabel.Size = new System.Drawing.Size(368, 58);
            this.updateLabel.TabIndex = 5;
            this.updateLabel.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // connectPanel
            // 
            this.connectPanel.AutoSize = true;
            this.connectPanel.BackColor = System.Drawing.Color.Transparent;
            this.connectPanel.Controls.Add(this.controlLayout);
            this.connectPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.connectPanel.Location = new System.Drawing.Point(0, 0);
            this.connectPanel.Name = "connectPanel";
            this.connectPanel.Size = new System.Drawing.Size(374, 426);
            this.connectPanel.TabIndex = 1;
            this.connectPanel.Visible = false;
            // 
            // controlLayout
            // 
            this.controlLayout.ColumnCount = 4;
            this.controlLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.controlLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.controlLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.controlLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.controlLayout.Controls.Add(this.createConnectButton, 1, 4);
            this.controlLayout.Controls.Add(this.connectTitle1, 0, 1);
            this.controlLayout.Controls.Add(this.label1, 1, 2);
            this.controlLayout.Controls.Add(this.connectError, 0, 5);
            this.controlLayout.Controls.Add(this.connectLinkID, 2, 2);
            this.controlLayout.Controls.Add(this.connectButton, 1, 3);
            this.controlLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.controlLayout.Location = new System.Drawing.Point(0, 0);
            this.controlLayout.Name = "controlLayout";
            this.controlLayout.RowCount = 7;
            this.controlLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.controlLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.controlLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.controlLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.controlLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            this.controlLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.controlLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.controlLayout.Size = new System.Drawing.Size(374, 426);
            this.controlLayout.TabIndex = 0;
            // 
            // createConnectButton
            // 
            this.createConnectButton.AutoSize = true;
            this.createConnectButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.createConnectButton.BackColor = System.Drawing.SystemColors.Control;
            this.controlLayout.SetColumnSpan(this.createConnectButton, 2);
            this.createConnectButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.createConnectButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.createConnectButton.FlatAppearance.BorderSize = 0;
            this.createConnectButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gray;
            this.createConnectButton.Font = new System.Drawing.Font("Consolas", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.createConnectButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.createConnectButton.Location = new System.Drawing.Point(87, 150);
            this.createConnectButton.Margin = new System.Windows.Forms.Padding(5, 0, 5, 5);
            this.createConnectButton.Name = "createConnectButton";
            this.createConnectButton.Size = new System.Drawing.Size(200, 30);
            this.createConnectButton.TabIndex = 5;
            this.createConnectButton.Text = "Create and Connect";
            this.createConnectButton.UseVisualStyleBackColor = false;
            this.createConnectButton.Click += new System.EventHandler(this.createConnectButton_Click);
            // 
            // connectTitle1
            // 
            this.connectTitle1.AutoSize = true;
            this.connectTitle1.BackColor = System.Drawing.Color.Transparent;
            this.controlLayout.SetColumnSpan(this.connectTitle1, 4);
            this.connectTitle1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.connectTitle1.Font = new System.Drawing.Font("Verdana", 10F);
            this.connectTitle1.ForeColor = System.Drawing.SystemColors.Control;
            this.connectTitle1.Location = new System.Drawing.Point(3, 20);
            this.connectTitle1.Name = "connectTitle1";
            this.connectTitle1.Size = new System.Drawing.Size(368, 30);
            this.connectTitle1.TabIndex = 0;
            this.connectTitle1.Text = "Connect to Cheat Sheet";
            this.connectTitle1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.Control;
            this.label1.Location = new System.Drawing.Point(85, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 30);
            this.label1.TabIndex = 1;
            this.label1.Text = "Link ID:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // connectError
            // 
            this.connectError.AutoSize = true;
            this.controlLayout.SetColumnSpan(this.connectError, 4);
            this.connectError.Dock = System.Windows.Forms.DockStyle.Fill;
            this.connectError.Font = new System.Drawing.Font("Consolas", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.connectError.ForeColor = System.Drawing.Color.Red;
            this.connectError.Location = new System.Drawing.Point(3, 185);
            this.connectError.Name = "connectError";
            this.connectError.Size = new System.Drawing.Size(368, 30);
            this.connectError.TabIndex = 2;
            this.connectError.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // connectLinkID
            // 
            this.connectLinkID.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.connectLinkID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(39)))), ((int)(((byte)(57)))));
            this.connectLinkID.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.connectLinkID.ForeColor = System.Drawing.SystemColors.Control;
            this.connectLinkID.Location = new System.Drawing.Point(175, 53);
            this.connectLinkID.Name = "connectLinkID";
            this.connectLinkID.Size = new System.Drawing.Size(114, 26);
            this.connectLinkID.TabIndex = 3;
            this.connectLinkID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.connectLinkID_KeyDown);
            // 
            // connectButton
            // 
            this.connectButton.AutoSize = true;
            this.connectButton.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.connectButton.BackColor = System.Drawing.SystemColors.Control;
            this.controlLayout.SetColumnSpan(this.connectButton, 2);
            this.connectButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.connectButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.connectButton.FlatAppearance.BorderSize = 0;
            this.connectButton.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gray;
            this.connectButton.Font = new System.Drawing.Font("Consolas", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.connectButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.connectButton.Location = new System.Drawing.Point(87, 95);
            this.connectButton.Margin = new System.Windows.Forms.Padding(5, 15, 5, 5);
            this.connectButton.Name = "connectButton";
            this.connectButton.Padding = new System.Windows.Forms.Padding(10);
            this.connectButton.Size = new System.Drawing.Size(200, 50);
            this.connectButton.TabIndex = 4;
            this.connectButton.Text = "Connect";
            this.connectButton.UseVisualStyleBackColor = false;
            this.connectButton.Click += new System.EventHandler(this.connectButton_Click);
            // 
            // runningPanel
            // 
            this.runningPanel.AutoSize = true;
            this.runningPanel.BackColor = System.Drawing.Color.Transparent;
            this.runningPanel.Controls.Add(this.runningLayout);
            this.runningPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.runningPanel.Location = new System.Drawing.Point(0, 0);
            this.runningPanel.Name = "runningPanel";
            this.runningPanel.Size = new System.Drawing.Size(374, 426);
            this.runningPanel.TabIndex = 2;
            this.runningPanel.Visible = false;
            // 
            // runningLayout
            // 
            this.runningLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.runningLayout.ColumnCount = 6;
            this.runningLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.runningLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.runningLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.runningLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.runningLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 85F));
            this.runningLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 15F));
            this.runningLayout.Controls.Add(this.soundButton, 4, 7);
            this.runningLayout.Controls.Add(this.soundHotkeyLabel, 3, 7);
            this.runningLayout.Controls.Add(this.label31, 2, 7);
            this.runningLayout.Controls.Add(this.soundLabel, 1, 7);
            this.runningLayout.Controls.Add(this.howToIcon, 1, 19);
            this.runningLayout.Controls.Add(this.escLabel, 2, 17);
            this.runningLayout.Controls.Add(this.moreButton, 1, 17);
            this.runningLayout.Controls.Add(this.huntButton, 4, 6);
            this.runningLayout.Controls.Add(this.huntHotkeyLabel, 3, 6);
            this.runningLayout.Controls.Add(this.sep15, 2, 6);
            this.runningLayout.Controls.Add(this.huntLabel, 1, 6);
            this.runningLayout.Controls.Add(this.spiritboxButton, 4, 16);
            this.runningLayout.Controls.Add(this.writingButton, 4, 12);
            this.runningLayout.Controls.Add(this.ghostorbsButton, 4, 15);
            this.runningLayout.Controls.Add(this.freezingButton, 4, 13);
            this.runningLayout.Controls.Add(this.ultravioletButton, 4, 11);
            this.runningLayout.Controls.Add(this.dotsButton, 4, 14);
            this.runningLayout.Controls.Add(this.emf5Button, 4, 10);
            this.runningLayout.Controls.Add(this.spiritboxHotkeyLabel, 3, 16);
            this.runningLayout.Controls.Add(this.writingHotkeyLabel, 3, 12);
            this.runningLayout.Controls.Add(this.ghostorbsHotkeyLabel, 3, 15);
            this.runningLayout.Controls.Add(this.freezingHotkeyLabel, 3, 13);
            this.runningLayout.Controls.Add(this.ultravioletHotkeyLabel, 3, 11);
            this.runningLayout.Controls.Add(this.dotsHotkeyLabel, 3, 14);
            this.runningLayout.Controls.Add(this.emf5HotkeyLabel, 3, 10);
            this.runningLayout.Controls.Add(this.sep12, 2, 16);
            this.runningLayout.Controls.Add(this.sep11, 2, 12);
            this.runningLayout.Controls.Add(this.sep10, 2, 15);
            this.runningLayout.Controls.Add(this.sep9, 2, 13);
            this.runningLayout.Controls.Add(this.sep8, 2, 11);
            this.runningLayout.Controls.Add(this.sep7, 2, 14);
            this.runningLayout.Controls.Add(this.sep6, 2, 10);
            this.runningLayout.Controls.Add(this.spiritboxLabel, 1, 16);
            this.runningLayout.Controls.Add(this.writingLabel, 1, 12);
            this.runningLayout.Controls.Add(this.ghostorbsLabel, 1, 15);
            this.runningLayout.Controls.Add(this.freezingLabel, 1, 13);
            this.runningLayout.Controls.Add(this.ultravioletLabel, 1, 11);
            this.runningLayout.Controls.Add(this.dotsLabel, 1, 14);
            this.runningLayout.Controls.Add(this.emf5Label, 1, 10);
            this.runningLayout.Controls.Add(this.runningTitle1, 1, 1);
            this.runningLayout.Controls.Add(this.menuFlipLabel, 1, 3);
            this.runningLayout.Controls.Add(this.timerLabel, 1, 4);
            this.runningLayout.Controls.Add(this.cooldownLabel, 1, 5);
            this.runningLayout.Controls.Add(this.bpmTapLabel, 1, 8);
            this.runningLayout.Controls.Add(this.bpmResetLabel, 1, 9);
            this.runningLayout.Controls.Add(this.sep1, 2, 3);
            this.runningLayout.Controls.Add(this.sep2, 2, 4);
            this.runningLayout.Controls.Add(this.sep3, 2, 5);
            this.runningLayout.Controls.Add(this.sep4, 2, 8);
            this.runningLayout.Controls.Add(this.sep5, 2, 9);
            this.runningLayout.Controls.Add(this.menuFlipHotkeyLabel, 3, 3);
            this.runningLayout.Controls.Add(this.timerHotkeyLabel, 3, 4);
            this.runningLayout.Controls.Add(this.cooldownHotkeyLabel, 3, 5);
            this.runningLayout.Controls.Add(this.bpmTapHotkeyLabel, 3, 8);
            this.runningLayout.Controls.Add(this.bpmResetHotkeyLabel, 3, 9);
            this.runningLayout.Controls.Add(this.runningButton, 1, 18);
            this.runningLayout.Controls.Add(this.menuFlipButton, 4, 3);
            this.runningLayout.Controls.Add(this.timerButton, 4, 4);
            this.runningLayout.Controls.Add(this.cooldownButton, 4, 5);
            this.runningLayout.Controls.Add(this.bpmTapButton, 4, 8);
            this.runningLayout.Controls.Add(this.bpmResetButton, 4, 9);
            this.runningLayout.Controls.Add(this.settingsIcon, 4, 19);
            this.runningLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.runningLayout.Location = new System.Drawing.Point(0, 0);
            this.runningLayout.Name = "runningLayout";
            this.runningLayout.RowCount = 21;
            this.runningLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.runningLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.runningLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.runningLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.runningLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.runningLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.runningLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.runningLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.runningLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.runningLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.runningLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.runningLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.runningLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.runningLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.runningLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.runningLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.runningLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.runningLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.runningLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.runningLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.runningLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 5F));
            this.runningLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.runningLayout.Size = new System.Drawing.Size(374, 426);
            this.runningLayout.TabIndex = 0;
            // 
            // soundButton
            // 
            this.soundButton.BackColor = System.Drawing.SystemColors.Control;
            this.soundButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.soundButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.soundButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.soundButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.soundButton.Location = new System.Drawing.Point(274, 118);
            this.soundButton.Margin = new System.Windows.Forms.Padding(0);
            this.soundButton.Name = "soundButton";
            this.soundButton.Size = new System.Drawing.Size(85, 22);
            this.soundButton.TabIndex = 76;
            this.soundButton.Text = "Change";
            this.soundButton.UseVisualStyleBackColor = false;
            this.soundButton.Click += new System.EventHandler(this.soundButton_Click);
            // 
            // soundHotkeyLabel
            // 
            this.soundHotkeyLabel.BackColor = System.Drawing.Color.Transparent;
            this.soundHotkeyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.soundHotkeyLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.soundHotkeyLabel.ForeColor = System.Drawing.Color.Gold;
            this.soundHotkeyLabel.Location = new System.Drawing.Point(148, 118);
            this.soundHotkeyLabel.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.soundHotkeyLabel.Name = "soundHotkeyLabel";
            this.soundHotkeyLabel.Size = new System.Drawing.Size(123, 22);
            this.soundHotkeyLabel.TabIndex = 75;
            this.soundHotkeyLabel.Text = "[5]";
            this.soundHotkeyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.BackColor = System.Drawing.Color.Transparent;
            this.label31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label31.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.SystemColors.Control;
            this.label31.Location = new System.Drawing.Point(130, 118);
            this.label31.Margin = new System.Windows.Forms.Padding(0);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 22);
            this.label31.TabIndex = 74;
            this.label31.Text = ":";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // soundLabel
            // 
            this.soundLabel.AutoSize = true;
            this.soundLabel.BackColor = System.Drawing.Color.Transparent;
            this.soundLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.soundLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.soundLabel.ForeColor = System.Drawing.SystemColors.Control;
            this.soundLabel.Location = new System.Drawing.Point(15, 118);
            this.soundLabel.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.soundLabel.Name = "soundLabel";
            this.soundLabel.Size = new System.Drawing.Size(110, 22);
            this.soundLabel.TabIndex = 73;
            this.soundLabel.Text = "Sound Timer Hotkey";
            this.soundLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // howToIcon
            // 
            this.howToIcon.BackColor = System.Drawing.Color.Transparent;
            this.howToIcon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.howToIcon.Dock = System.Windows.Forms.DockStyle.Left;
            this.howToIcon.Image = global::ZN_Desktop_Link.Properties.Resources.question;
            this.howToIcon.Location = new System.Drawing.Point(15, 401);
            this.howToIcon.Margin = new System.Windows.Forms.Padding(0);
            this.howToIcon.Name = "howToIcon";
            this.howToIcon.Size = new System.Drawing.Size(24, 20);
            this.howToIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.howToIcon.TabIndex = 72;
            this.howToIcon.TabStop = false;
            this.howToIcon.Click += new System.EventHandler(this.howToIcon_Click);
            // 
            // escLabel
            // 
            this.escLabel.BackColor = System.Drawing.Color.Transparent;
            this.runningLayout.SetColumnSpan(this.escLabel, 2);
            this.escLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.escLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.escLabel.ForeColor = System.Drawing.Color.Red;
            this.escLabel.Location = new System.Drawing.Point(138, 338);
            this.escLabel.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.escLabel.Name = "escLabel";
            this.escLabel.Size = new System.Drawing.Size(133, 23);
            this.escLabel.TabIndex = 71;
            this.escLabel.Text = "Press \'esc\' to cancel";
            this.escLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.escLabel.Visible = false;
            // 
            // moreButton
            // 
            this.moreButton.AutoSize = true;
            this.moreButton.BackColor = System.Drawing.SystemColors.Control;
            this.moreButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.moreButton.Dock = System.Windows.Forms.DockStyle.Left;
            this.moreButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.moreButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.moreButton.Location = new System.Drawing.Point(15, 338);
            this.moreButton.Margin = new System.Windows.Forms.Padding(0);
            this.moreButton.Name = "moreButton";
            this.moreButton.Size = new System.Drawing.Size(56, 23);
            this.moreButton.TabIndex = 62;
            this.moreButton.Text = "More...";
            this.moreButton.UseVisualStyleBackColor = false;
            this.moreButton.Click += new System.EventHandler(this.moreButton_Click);
            // 
            // huntButton
            // 
            this.huntButton.BackColor = System.Drawing.SystemColors.Control;
            this.huntButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.huntButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.huntButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.huntButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.huntButton.Location = new System.Drawing.Point(274, 96);
            this.huntButton.Margin = new System.Windows.Forms.Padding(0);
            this.huntButton.Name = "huntButton";
            this.huntButton.Size = new System.Drawing.Size(85, 22);
            this.huntButton.TabIndex = 60;
            this.huntButton.Text = "Change";
            this.huntButton.UseVisualStyleBackColor = false;
            this.huntButton.Click += new System.EventHandler(this.huntButton_Click);
            // 
            // huntHotkeyLabel
            // 
            this.huntHotkeyLabel.BackColor = System.Drawing.Color.Transparent;
            this.huntHotkeyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.huntHotkeyLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.huntHotkeyLabel.ForeColor = System.Drawing.Color.Gold;
            this.huntHotkeyLabel.Location = new System.Drawing.Point(148, 96);
            this.huntHotkeyLabel.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.huntHotkeyLabel.Name = "huntHotkeyLabel";
            this.huntHotkeyLabel.Size = new System.Drawing.Size(123, 22);
            this.huntHotkeyLabel.TabIndex = 59;
            this.huntHotkeyLabel.Text = "[3]";
            this.huntHotkeyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // sep15
            // 
            this.sep15.AutoSize = true;
            this.sep15.BackColor = System.Drawing.Color.Transparent;
            this.sep15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sep15.Font = new System.Drawing.Font("Consolas", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sep15.ForeColor = System.Drawing.SystemColors.Control;
            this.sep15.Location = new System.Drawing.Point(130, 96);
            this.sep15.Margin = new System.Windows.Forms.Padding(0);
            this.sep15.Name = "sep15";
            this.sep15.Size = new System.Drawing.Size(10, 22);
            this.sep15.TabIndex = 58;
            this.sep15.Text = ":";
            this.sep15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // huntLabel
            // 
            this.huntLabel.AutoSize = true;
            this.huntLabel.BackColor = System.Drawing.Color.Transparent;
            this.huntLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.huntLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.huntLabel.ForeColor = System.Drawing.SystemColors.Control;
            this.huntLabel.Location = new System.Drawing.Point(15, 96);
            this.huntLabel.Margin = new System.Windows.Forms.Padding(0, 0, 5, 0);
            this.huntLabel.Name = "huntLabel";
            this.huntLabel.Size = new System.Drawing.Size(110, 22);
            this.huntLabel.TabIndex = 57;
            this.huntLabel.Text = "Hunt Timer Hotkey";
            this.huntLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // spiritboxButton
            // 
            this.spiritboxButton.BackColor = System.Drawing.SystemColors.Control;
            this.spiritboxButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.spiritboxButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spiritboxButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.spiritboxButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.spiritboxButton.Location = new System.Drawing.Point(274, 316);
            this.spiritboxButton.Margin = new System.Windows.Forms.Padding(0);
            this.spiritboxButton.Name = "spiritboxButton";
            this.spiritboxButton.Size = new System.Drawing.Size(85, 22);
            this.spiritboxButton.TabIndex = 50;
            this.spiritboxButton.Text = "Change";
            this.spiritboxButton.UseVisualStyleBackColor = false;
            this.spiritboxButton.Click += new System.EventHandler(this.spiritboxButton_Click);
            // 
            // writingButton
            // 
            this.writingButton.BackColor = System.Drawing.SystemColors.Control;
            this.writingButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.writingButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.writingButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.writingButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.writingButton.Location = new System.Drawing.Point(274, 228);
            this.writingButton.Margin = new System.Windows.Forms.Padding(0);
            this.writingButton.Name = "writingButton";
            this.writingButton.Size = new System.Drawing.Size(85, 22);
            this.writingButton.TabIndex = 49;
            this.writingButton.Text = "Change";
            this.writingButton.UseVisualStyleBackColor = false;
            this.writingButton.Click += new System.EventHandler(this.writingButton_Click);
            // 
            // ghostorbsButton
            // 
            this.ghostorbsButton.BackColor = System.Drawing.SystemColors.Control;
            this.ghostorbsButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ghostorbsButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ghostorbsButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.ghostorbsButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ghostorbsButton.Location = new System.Drawing.Point(274, 294);
            this.ghostorbsButton.Margin = new System.Windows.Forms.Padding(0);
            this.ghostorbsButton.Name = "ghostorbsButton";
            this.ghostorbsButton.Size = new System.Drawing.Size(85, 22);
            this.ghostorbsButton.TabIndex = 48;
            this.ghostorbsButton.Text = "Change";
            this.ghostorbsButton.UseVisualStyleBackColor = false;
            this.ghostorbsButton.Click += new System.EventHandler(this.ghostorbsButton_Click);
            // 
            // freezingButton
            // 
            this.freezingButton.BackColor = System.Drawing.SystemColors.Control;
            this.freezingButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.freezingButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.freezingButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.freezingButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.freezingButton.Location = new System.Drawing.Point(274, 250);
            this.freezingButton.Margin = new System.Windows.Forms.Padding(0);
            this.freezingButton.Name = "freezingButton";
            this.freezingButton.Size = new System.Drawing.Size(85, 22);
            this.freezingButton.TabIndex = 47;
            this.freezingButton.Text = "Change";
            this.freezingButton.UseVisualStyleBackColor = false;
            this.freezingButton.Click += new System.EventHandler(this.freezingButton_Click);
            // 
            // ultravioletButton
            // 
            this.ultravioletButton.BackColor = System.Drawing.SystemColors.Control;
            this.ultravioletButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultravioletButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultravioletButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.ultravioletButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultravioletButton.Location = new System.Drawing.Point(274, 206);
            this.ultravioletButton.Margin = new System.Windows.Forms.Padding(0);
            this.ultravioletButton.Name = "ultravioletButton";
            this.ultravioletButton.Size = new System.Drawing.Size(85, 22);
            this.ultravioletButton.TabIndex = 46;
            this.ultravioletButton.Text = "Change";
            this.ultravioletButton.UseVisualStyleBackColor = false;
            this.ultravioletButton.Click += new System.EventHandler(this.ultravioletButton_Click);
            // 
            // dotsButton
            // 
            this.dotsButton.BackColor = System.Drawing.SystemColors.Control;
            this.dotsButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.dotsButton.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dotsButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.dotsButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.dotsButton.Location = new System.Drawing.Point(274, 272);
            this.dotsButton.Margin = new System.Windows.Forms.Padding(0);
            this.dotsButton.Name = "dotsButton";
            this.dotsButton.Size = new System.Drawing.Size(85, 22);
            this.dotsButton.TabIndex = 45;
            this.dotsButton.Text = "Change";
            this.dotsButton.UseVisualStyleBackColor = false;
            this.dotsButton.Click += new System.EventHandler(this.dotsButton_Click);
            // 
            // emf5Button
            // 
            this.emf5Button.BackColor = System.Drawing.SystemColors.Control;
            this.emf5Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.emf5Button.Dock = System.Windows.Forms.DockStyle.Fill;
            this.emf5Button.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.emf5Button.ForeColor = System.Drawing.SystemColors.ControlText;
            this.emf5Button.Location = new System.Drawing.Point(274, 184);
            this.emf5Button.Margin = new System.Windows.Forms.Padding(0);
            this.emf5Button.Name = "emf5Button";
            this.emf5Button.Size = new System.Drawing.Size(85, 22);
            this.emf5Button.TabIndex = 44;
            this.emf5Button.Text = "Change";
            this.emf5Button.UseVisualStyleBackColor = false;
            this.emf5Button.Click += new System.EventHandler(this.emf5Button_Click);
            // 
            // spiritboxHotkeyLabel
            // 
            this.spiritboxHotkeyLabel.BackColor = System.Drawing.Color.Transparent;
            this.spiritboxHotkeyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spiritboxHotkeyLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.spiritboxHotkeyLabel.ForeColor = System.Drawing.Color.Gold;
            this.spiritboxHotkeyLabel.Location = new System.Drawing.Point(148, 316);
            this.spiritboxHotkeyLabel.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.spiritboxHotkeyLabel.Name = "spiritboxHotkeyLabel";
            this.spiritboxHotkeyLabel.Size = new System.Drawing.Size(123, 22);
            this.spiritboxHotkeyLabel.TabIndex = 43;
            this.spiritboxHotkeyLabel.Text = "[shift+7]";
            this.spiritboxHotkeyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // writingHotkeyLabel
            // 
            this.writingHotkeyLabel.BackColor = System.Drawing.Color.Transparent;
            this.writingHotkeyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.writingHotkeyLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.writingHotkeyLabel.ForeColor = System.Drawing.Color.Gold;
            this.writingHotkeyLabel.Location = new System.Drawing.Point(148, 228);
            this.writingHotkeyLabel.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.writingHotkeyLabel.Name = "writingHotkeyLabel";
            this.writingHotkeyLabel.Size = new System.Drawing.Size(123, 22);
            this.writingHotkeyLabel.TabIndex = 42;
            this.writingHotkeyLabel.Text = "[shift+3]";
            this.writingHotkeyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ghostorbsHotkeyLabel
            // 
            this.ghostorbsHotkeyLabel.BackColor = System.Drawing.Color.Transparent;
            this.ghostorbsHotkeyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ghostorbsHotkeyLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.ghostorbsHotkeyLabel.ForeColor = System.Drawing.Color.Gold;
            this.ghostorbsHotkeyLabel.Location = new System.Drawing.Point(148, 294);
            this.ghostorbsHotkeyLabel.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.ghostorbsHotkeyLabel.Name = "ghostorbsHotkeyLabel";
            this.ghostorbsHotkeyLabel.Size = new System.Drawing.Size(123, 22);
            this.ghostorbsHotkeyLabel.TabIndex = 41;
            this.ghostorbsHotkeyLabel.Text = "[shift+6]";
            this.ghostorbsHotkeyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // freezingHotkeyLabel
            // 
            this.freezingHotkeyLabel.BackColor = System.Drawing.Color.Transparent;
            this.freezingHotkeyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.freezingHotkeyLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.freezingHotkeyLabel.ForeColor = System.Drawing.Color.Gold;
            this.freezingHotkeyLabel.Location = new System.Drawing.Point(148, 250);
            this.freezingHotkeyLabel.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.freezingHotkeyLabel.Name = "freezingHotkeyLabel";
            this.freezingHotkeyLabel.Size = new System.Drawing.Size(123, 22);
            this.freezingHotkeyLabel.TabIndex = 40;
            this.freezingHotkeyLabel.Text = "[shift+4]";
            this.freezingHotkeyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ultravioletHotkeyLabel
            // 
            this.ultravioletHotkeyLabel.BackColor = System.Drawing.Color.Transparent;
            this.ultravioletHotkeyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultravioletHotkeyLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.ultravioletHotkeyLabel.ForeColor = System.Drawing.Color.Gold;
            this.ultravioletHotkeyLabel.Location = new System.Drawing.Point(148, 206);
            this.ultravioletHotkeyLabel.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.ultravioletHotkeyLabel.Name = "ultravioletHotkeyLabel";
            this.ultravioletHotkeyLabel.Size = new System.Drawing.Size(123, 22);
            this.ultravioletHotkeyLabel.TabIndex = 39;
            this.ultravioletHotkeyLabel.Text = "[shift+2]";
            this.ultravioletHotkeyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dotsHotkeyLabel
            // 
            this.dotsHotkeyLabel.BackColor = System.Drawing.Color.Transparent;
            this.dotsHotkeyLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dotsHotkeyLabel.Font = new System.Drawing.Font("Consolas", 7F);
            this.dotsHotkeyLabel.ForeColor = System.Drawing.Color.Gold;
            this.dotsHotkeyLabel.Location = new System.Drawing.Point(148, 272);
            this.dotsHotkeyLabel.Margin = new System.Windows.Forms.Padding(8, 0, 3, 0);
            this.dotsHotkeyLabel.Name = "dotsHotkeyLabel";
            this.dotsHotkeyLabel.Size = new System.Drawing.Size(123, 22);
            this.dotsHotkeyLabel.TabIndex = 38;
            this.dotsHotkeyLabel.Text = "[shift+5]";
            this.InitializeRunningAndEndPanels();
            this.InitializeSettingsAndMorePanels();
            this.InitializeEulaAndHelpPanels();
        }
    }
}
