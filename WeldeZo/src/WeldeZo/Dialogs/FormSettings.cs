using System.Drawing;
using System.Windows.Forms;

namespace WeldeZo.Dialogs
{
    /// <summary>
    /// The advanced settings that "/advanced" opens: one page for each settings object Globals
    /// holds (WeldeZo.config, MassSrv.ini, pdasettings.ini, Logistik2s.ini), edited in place. OK
    /// closes with DialogResult.OK, on which ApplicationController writes them with Globals.Save.
    /// </summary>
    public class FormSettings : Form
    {
        public FormSettings()
        {
            Text = "WeldeZo - inställningar";
            Size = new Size(720, 600);

            var pages = new TabControl { Dock = DockStyle.Fill };
            AddPage(pages, "WeldeZo.config", Globals.Instance.Settings);
            AddPage(pages, "MassSrv.ini", Globals.Instance.OOMassSrvConfig);
            AddPage(pages, "pdasettings.ini", Globals.Instance.OOPDAConfig);
            AddPage(pages, "Logistik2s.ini", Globals.Instance.OldLogistik2sConfig);

            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Right };
            var cancel = new Button { Text = "Avbryt", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
            var buttons = new Panel { Dock = DockStyle.Bottom, Height = 30 };
            buttons.Controls.Add(ok);
            buttons.Controls.Add(cancel);

            Controls.Add(pages);
            Controls.Add(buttons);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        private static void AddPage(TabControl pages, string title, object settings)
        {
            var page = new TabPage(title);
            page.Controls.Add(new PropertyGrid { Dock = DockStyle.Fill, SelectedObject = settings });
            pages.TabPages.Add(page);
        }
    }
}
