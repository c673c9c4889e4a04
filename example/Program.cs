// Example program doing the host's part: it creates the host stand-in with an active view on an
// empty drawing, loads the plug-in as the host does, and shows a main window with the Plugins menu.
using System.Windows.Forms;
using CamBam.UI;
using SquirclePlugin;

static class Program
{
    static void Main()
    {
        CamBamUI ui = new CamBamUI();
        CamBamUI.MainUI = ui;
        Squircle.InitPlugin(ui);

        Form main = new Form { Text = "Host", Width = 400, Height = 300 };
        MenuStrip menu = new MenuStrip();
        menu.Items.Add(ui.Menus.mnuPlugins);
        main.MainMenuStrip = menu;
        main.Controls.Add(menu);
        Application.Run(main);
    }
}
