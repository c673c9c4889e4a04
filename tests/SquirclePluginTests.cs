using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CamBam.CAD;
using CamBam.UI;
using SquirclePlugin;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SquirclePlugin.Tests
{
    /// <summary>Drives the plug-in as the host does: InitPlugin, the menu entry, then the dialog's own controls.</summary>
    public class SquirclePluginTests : IDisposable
    {
        readonly CamBamUI ui = new CamBamUI();
        SquircleForm form;

        public SquirclePluginTests()
        {
            // Running the static initializer again resets the fields that earlier tests changed,
            // since static state lasts for the whole test run. It must come before Open, because
            // the dialog is filled from these values.
            typeof(Params).TypeInitializer.Invoke(null, null); // the remembered settings as at start
            // This replaces the previous test's host object, so the plug-in works on this test's
            // empty drawing.
            CamBamUI.MainUI = ui;
            Squircle.InitPlugin(ui);
            form = Open();
        }

        public void Dispose()
        {
            // ToList takes a copy first, because disposing a form removes it from OpenForms while
            // the loop runs.
            foreach (Form f in Application.OpenForms.OfType<SquircleForm>().ToList()) f.Dispose();
        }

        SquircleForm Open()
        {
            // Index 0 is the plug-in's single entry. Last picks the newest dialog, because an
            // earlier one can still be open.
            ui.Menus.mnuPlugins.DropDownItems[0].PerformClick();
            return Application.OpenForms.OfType<SquircleForm>().Last();
        }

        T Get<T>(string name) where T : Control
        {
            // Find with true also searches nested containers. Single throws if the name is missing
            // or used twice, so a renamed control makes the test fail.
            return (T)form.Controls.Find(name, true).Single();
        }

        void Set(string name, string text)
        {
            Get<Control>(name).Text = text;
        }

        /// <summary>Clicks a button and returns the message boxes it shows ("caption|text"), closing each.</summary>
        List<string> Click(string button)
        {
            var shown = new List<string>();
            // Message boxes are modal, so PerformClick does not return until they close. The timer
            // still ticks inside their message loop, which lets it read each box and close it.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    // The message text is not public, so it is read through reflection from the
                    // box's private field.
                    shown.Add(box.Text + "|" + box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
            try { Get<Button>(button).PerformClick(); }
            finally { timer.Dispose(); }
            return shown;
        }

        List<Polyline> Drawing => ui.ActiveView.CADFile.Entities;

        [Fact]
        public void InitPluginAddsOneTranslatedEntryToPluginsMenu()
        {
            Assert.Equal(new[] { "Squircle Constructor Pro" }, ui.Menus.mnuPlugins.DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));
        }

        [Fact]
        public void EachClickOpensNewDialogAtRememberedPlaceWithRememberedSettings()
        {
            // These are set after InitPlugin, which shows that the dialog reads the settings each
            // time it opens.
            Params.formXpos = 120;
            Params.formYpos = 80;
            Params.ra = 30;
            var second = Open();
            Assert.NotSame(form, second);
            Assert.Equal(new Point(120, 80), second.DesktopLocation);
            form = second;
            Assert.Equal("30", Get<TextBox>("radATB").Text);
            Click("makeButton");
            Assert.Single(Drawing);
        }

        [Fact]
        public void ShapeTypeEnablesMatchingFields()
        {
            string[] complexOnly = { "mxTB", "n2xTB", "n3xTB", "axTB", "bxTB" };
            Get<RadioButton>("type1RB").Checked = true;
            Assert.All(complexOnly.Append("n1xTB"), n => Assert.True(Get<Control>(n).Enabled, n));
            Get<RadioButton>("type0RB").Checked = true;
            Assert.All(complexOnly, n => Assert.False(Get<Control>(n).Enabled, n));
            Assert.True(Get<Control>("n1xTB").Enabled);
        }

        [Fact]
        public void PlotShowsPointsAndEdgeLengthFromAccuracy()
        {
            Set("accTB", "2");
            Assert.Empty(Click("plotButton"));
            // 360 / 2 degrees gives 180 points. The edge length is 2 degrees in radians times the
            // mean radius: 0.0349066 × 50 = 1.74533.
            Assert.Equal("180", Get<TextBox>("nPointsTB").Text);
            Assert.Equal("1.74533", Get<TextBox>("edgeTB").Text); // 2 degrees on a mean radius of 50
            Assert.Empty(Drawing);
        }

        [Fact]
        public void SpacingByEdgeLengthWorksOutAccuracy()
        {
            Get<RadioButton>("edgRB").Checked = true;
            Set("edgeTB", "1.74533");
            Click("plotButton");
            // 1.74533 / 50 = 0.0349066 rad, which is 2 degrees. The text box is rounded, so only
            // four decimals are compared.
            Assert.Equal(2.0, double.Parse(Get<TextBox>("accTB").Text), 4);
            Assert.Equal("180", Get<TextBox>("nPointsTB").Text);
        }

        [Theory]
        [InlineData("radATB", "abc", "|Error in data field:\nRad-X: abc")]
        [InlineData("accTB", "0", "|Accuracy must be > 0.0 ")]
        [InlineData("accTB", "0.01", "Error...|This accuracy results in 36000 points")]
        [InlineData("mxTB", "-1", "|Fold paramter (m) must be >= zero")]
        [InlineData("radBTB", "0", "|Size parameters must be > zero")]
        [InlineData("n3xTB", "-1", "|Exponent parameters (n1, n2, n3) must be >= zero")]
        [InlineData("bxTB", "0", "|Shape parameters (a, b) must be > zero")]
        public void InputCheckRefusesAndStoresNothing(string field, string text, string message)
        {
            Set(field, text);
            // The origin is changed as well, so if Params.ox stays 0 the refused click stored none
            // of the dialog's values.
            Set("origXTB", "7");
            Assert.Equal(new[] { message }, Click("makeButton"));
            Assert.Empty(Drawing);
            Assert.Equal(0.0, Params.ox);
        }

        [Fact]
        public void TooManyPointsOnlyWarns()
        {
            // 360 / 0.05 gives 7200 points. That only warns, while 0.01 (36000 points) is refused.
            Set("accTB", "0.05");
            Assert.Equal(new[] { "Warning...|This accuracy results in 7200 points." }, Click("makeButton"));
            Assert.Equal(7200, Drawing.Single().Points.Count);
        }

        [Fact]
        public void SimpleShapeIsClosedPolylineMovedToOrigin()
        {
            // With n1 of 2 and both radii 10, every point lies 10 from the origin (5, −3).
            Set("n1xTB", "2"); // a circle of the radius
            Set("radATB", "10");
            Set("radBTB", "10");
            Set("origXTB", "5");
            Set("origYTB", "-3");
            Click("makeButton");
            var p = Drawing.Single();
            Assert.True(p.Closed);
            Assert.Equal(360, p.Points.Count); // the last point, a repeat of the first, is left out
            Assert.All(p.Points, q => Assert.Equal(10.0, Math.Sqrt((q.X - 5) * (q.X - 5) + (q.Y + 3) * (q.Y + 3)), 9));
        }

        [Fact]
        public void ComplexShapeIsScaledByRadii()
        {
            Get<RadioButton>("type1RB").Checked = true;
            Set("mxTB", "4");
            Set("n1xTB", "0.5");
            Set("n2xTB", "2");
            Set("n3xTB", "2");
            Set("radATB", "20");
            Set("radBTB", "10");
            Click("makeButton");
            // For the points to lie on an ellipse with radii 20 and 10, x²/400 + y²/100 must equal
            // 1.
            Assert.All(Drawing.Single().Points, q => Assert.Equal(1.0, q.X * q.X / 400 + q.Y * q.Y / 100, 9)); // ellipse 20 by 10
        }

        [Fact]
        public void ComplexShapeLargerThanAskedIsResizedToFit()
        {
            Get<RadioButton>("type1RB").Checked = true;
            Set("n2xTB", "4");
            Set("n3xTB", "4");
            Click("makeButton");
            var p = Drawing.Single().Points;
            // The extents are checked at a half width of 25 and a half height of 50.
            Assert.Equal(-25, p.Min(q => q.X), 6);
            Assert.Equal(25, p.Max(q => q.X), 6);
            Assert.Equal(-50, p.Min(q => q.Y), 6);
            Assert.Equal(50, p.Max(q => q.Y), 6);
        }

        [Fact]
        public void GoodSettingsAndClosedPositionFillNextDialog()
        {
            Get<RadioButton>("type1RB").Checked = true;
            Get<RadioButton>("edgRB").Checked = true;
            Set("radATB", "12.5");
            Set("edgeTB", "0.5");
            Click("plotButton");
            // The position is set before closing, so closing stores it for the next dialog along
            // with the settings accepted by Plot.
            form.Location = new Point(140, 90);
            Click("closeButton");
            form = Open();
            Assert.Equal(new Point(140, 90), form.DesktopLocation);
            Assert.Equal("12.5", Get<TextBox>("radATB").Text);
            Assert.Equal("0.5", Get<TextBox>("edgeTB").Text);
            Assert.True(Get<RadioButton>("edgRB").Checked);
            Assert.True(Get<RadioButton>("type1RB").Checked);
        }

        [Fact]
        public void AboutShowsDescriptionAndVersion()
        {
            // Single means the About button shows exactly one box.
            var shown = Click("aboutButton").Single();
            Assert.StartsWith("About...|Squircle Plugin Pro for constructing rounded squares", shown);
            Assert.EndsWith("Version: 1.0.2", shown);
        }
    }
}
