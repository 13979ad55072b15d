using System;
using System.Windows.Forms;

namespace nt6srccfg
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
            SetLanguage();
        }

        private void SetLanguage()
        {
            this.Text = language.Form1;
            tpBubbles.Text = language.tpBubbles;
            tpRibbons.Text = language.tpRibbons;
            tpMystify.Text = language.tpMystify;
            tpAurora.Text = language.tpAurora;
            tpLang.Text = language.tpLang;
            btnSaveSettings.Text = language.btnSaveSettings;
            btnRestoreDefaults.Text = language.btnRestoreDefaults;
        }
    }
}
