using System.Windows.Forms;

namespace ZN_Desktop_Link
{
    partial class overlay_template
    {
        public System.Windows.Forms.TableLayoutPanel move;
        public Label moveInstructions;
        public System.Windows.Forms.TableLayoutPanel layout;
        public System.Windows.Forms.Label smudge_timer_label;
        public System.Windows.Forms.Label cooldown_timer_label;
        public System.Windows.Forms.Label hunt_timer_label;
        public System.Windows.Forms.Label sound_timer_label;
        public System.Windows.Forms.Label smudge_timer;
        public System.Windows.Forms.Label cooldown_timer;
        public System.Windows.Forms.Label hunt_timer;
        public System.Windows.Forms.Label sound_timer;
        public System.Windows.Forms.Label speed_label;
        public System.Windows.Forms.Label bpm_label;
        public System.Windows.Forms.Label speed;
        public System.Windows.Forms.Label bpm;
        public System.Windows.Forms.Label emf5;
        public System.Windows.Forms.Label ghost;
        public System.Windows.Forms.TableLayoutPanel evidenceTable;
        public System.Windows.Forms.Label ultraviolet;
        public System.Windows.Forms.Label writing;
        public System.Windows.Forms.Label freezing;
        public System.Windows.Forms.Label dots;
        public System.Windows.Forms.Label ghostorbs;
        public System.Windows.Forms.Label spiritbox;
        public System.Windows.Forms.PictureBox linked;
        public System.Windows.Forms.Label numEvidence;
        public System.Windows.Forms.Label ghost_note;
        public System.Windows.Forms.Label tap_indicator;
        public System.Windows.Forms.PictureBox bloodmoon;
        public System.Windows.Forms.PictureBox forestminion;
        public System.Windows.Forms.PictureBox bloodminion;
        public System.Windows.Forms.PictureBox coal;
        public System.Windows.Forms.PictureBox bloodcoal;
        public System.Windows.Forms.Label label_1;
        public System.Windows.Forms.Label label_2;
        public System.Windows.Forms.Label label_3;
        public System.Windows.Forms.Label label_4;
        public System.Windows.Forms.Label label_5;
        public System.Windows.Forms.Label label_6;
        public System.Windows.Forms.Label label_7;

        public System.Drawing.Point MouseDownLocation;
        public ZNSocket _parentWs;
    }
}
