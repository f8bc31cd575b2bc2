/*
 * Tests each filter's settings panel through one shared routine. It hosts the panel in a shown
 * form, binds a filter whose values are then read off the controls, changes some controls, and
 * validates the form so the changes land in the filter. Further tests cover a panel given the
 * wrong filter type, and the binding converters for name/value pairs and connector providers.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DALRALIA.Framework.Drawing;
using DALRALIA.Framework.Drawing.Connectors;
using DALRALIA.Framework.Drawing.Filters;
using DALRALIA.Store.ImageUploader.CoreNet.Connectors;
using DALRALIA.Store.ImageUploader.CoreNet.Filters;
using DALRALIA.Store.ImageUploader.CoreNet.Filters.Controls;
using DALRALIA.Store.ImageUploader.Filters.Controls;
using DALRALIA.Store.ImageUploader.Filters.Controls.Extensions;
using DALRALIA.Store.ImageUploader.Filters.Controls.Interfaces;
using Xunit;

namespace DALRALIA.Store.ImageUploader.Tests
{
    /// <summary>
    /// Each panel shows its filter's values once bound, and writes what the user enters back into
    /// the filter when the window validates its fields.
    /// </summary>
    public class PanelTests
    {
        /// <summary>
        /// Order matters: binding must succeed before the check reads the controls, and
        /// ValidateChildren must run before the using block disposes the form, since writing back
        /// depends on validation. The caller asserts on the filter after Edit returns.
        /// </summary>
        private static void Edit(IImageFilterControl panel, ImageFilter filter, Action<Control> check, Action<Control> enter)
        {
            // Each panel is used both through the filter interface and as a WinForms control, so
            // every panel passed in must be both.
            var control = (Control)panel;
            using (var form = TestSupport.Show(control))
            {
                // A new ImageManager is enough here; the test only needs SetImageFilter to accept
                // the filter and report true.
                Assert.True(panel.SetImageFilter(new ImageManager(), filter));
                check(control);
                enter(control);
                form.ValidateChildren();
            }
        }

        [Fact]
        public void ResizePanelEditsSizeModesBoxAndColour()
        {
            var filter = new ResizeImageFilter { Width = 120, Height = 80, InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.Bicubic, BoxImage = true };
            Edit(new ResizeImageFilterControl(), filter,
                x =>
                {
                    Assert.Equal("120", TestSupport.Find<TextBox>(x, "txtWidth").Text);
                    Assert.Equal(System.Drawing.Drawing2D.InterpolationMode.Bicubic, TestSupport.Find<ComboBox>(x, "comboBoxInterpolationMode").SelectedValue);
                    Assert.True(TestSupport.Find<CheckBox>(x, "checkBoxBoxImage").Checked);
                },
                x =>
                {
                    // Only height, background colour and the box flag are changed; width and
                    // interpolation mode are checked as shown but not asserted afterwards.
                    TestSupport.Find<TextBox>(x, "txtHeight").Text = "64";
                    // Combo boxes are driven through SelectedValue, so the colour list holds
                    // KnownColor values, and the filter's BackgroundColor receives the same enum
                    // value.
                    TestSupport.Find<ComboBox>(x, "comboBoxBackgroundColor").SelectedValue = KnownColor.Red;
                    TestSupport.Find<CheckBox>(x, "checkBoxBoxImage").Checked = false;
                });

            Assert.Equal(64, filter.Height);
            Assert.Equal(KnownColor.Red, filter.BackgroundColor);
            Assert.False(filter.BoxImage);
        }

        [Fact]
        public void BoxPanelEditsModesAndColour()
        {
            var filter = new BoxImageFilter { SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias };
            Edit(new BoxImageFilterControl(), filter,
                x => Assert.Equal(System.Drawing.Drawing2D.SmoothingMode.AntiAlias, TestSupport.Find<ComboBox>(x, "comboBoxSmoothingMode").SelectedValue),
                x => TestSupport.Find<ComboBox>(x, "comboBoxPixelOffsetMode").SelectedValue = System.Drawing.Drawing2D.PixelOffsetMode.Half);

            Assert.Equal(System.Drawing.Drawing2D.PixelOffsetMode.Half, filter.PixelOffsetMode);
        }

        [Fact]
        public void CropPanelEditsColour()
        {
            var filter = new CropImageFilter { BackgroundColor = KnownColor.Black };
            Edit(new CropImageFilterControl(), filter,
                x => Assert.Equal(KnownColor.Black, TestSupport.Find<ComboBox>(x, "comboBoxBackgroundColor").SelectedValue),
                x => TestSupport.Find<ComboBox>(x, "comboBoxBackgroundColor").SelectedValue = KnownColor.Blue);

            Assert.Equal(KnownColor.Blue, filter.BackgroundColor);
        }

        [Fact]
        public void WatermarkPanelEditsFileOpacityPaddingAndPosition()
        {
            var filter = new WatermarkImageFilter { FilePath = "/tmp/marca.png", Opacity = 30, Padding = 4, DockImage = DockImageType.BottomRight };
            Edit(new WatermarkImageFilterControl(), filter,
                x =>
                {
                    Assert.Equal("/tmp/marca.png", TestSupport.Find<TextBox>(x, "txtFilePath").Text);
                    // Opacity 30 shows directly as the track bar's position, and 80 set there
                    // comes back as Opacity 80, so the two share one scale.
                    Assert.Equal(30, TestSupport.Find<TrackBar>(x, "trackBarOpacity").Value);
                    Assert.True(TestSupport.Find<RadioButton>(x, "radioButtonBottomRight").Checked);
                },
                x =>
                {
                    TestSupport.Find<TextBox>(x, "textBoxPadding").Text = "12";
                    TestSupport.Find<TrackBar>(x, "trackBarOpacity").Value = 80;
                    // Checking one radio button selects the dock position; the test expects Top to
                    // replace BottomRight in DockImage.
                    TestSupport.Find<RadioButton>(x, "radioButtonTop").Checked = true;
                });

            Assert.Equal(12, filter.Padding);
            Assert.Equal(80, filter.Opacity);
            Assert.Equal(DockImageType.Top, filter.DockImage);
        }

        [Fact]
        public void CoreNetValidationPanelEditsBothPatterns()
        {
            var filter = new CoreNetValidateProductImageFilter { ProductPattern = "IntegrationID = '{FileName}'" };
            Edit(new CoreNetValidateProductImageFilterControl(), filter,
                x => Assert.Equal("IntegrationID = '{FileName}'", TestSupport.Find<TextBox>(x, "textBoxProductPattern").Text),
                x => TestSupport.Find<TextBox>(x, "textBoxMetadataPattern").Text = "Marca = '7'");

            Assert.Equal("Marca = '7'", filter.MetadataPattern);
        }

        [Fact]
        public void ParameterMapPanelEditsPairsAsLines()
        {
            var filter = new ParameterMapImageFilter { Parameters = new[] { new NameValuePair { Name = "Order", Value = "1" } } };
            Edit(new ParameterMapImageFilterControl(), filter,
                x => Assert.Equal(new[] { "Order=1" }, TestSupport.Find<TextBox>(x, "textBoxParameters").Lines),
                x => TestSupport.Find<TextBox>(x, "textBoxParameters").Lines = new[] { "Variation=Cor", "Order=2" });

            // Entered lines come back as pairs in the order typed, split at the equals sign:
            // Variation=Cor gives name Variation and value Cor.
            Assert.Equal(new[] { "Variation:Cor", "Order:2" }, filter.Parameters.Select(x => x.Name + ":" + x.Value));
        }

        [Fact]
        public void SavePanelEditsBothFlags()
        {
            var filter = new SaveImageFilter { KeepOnlyImage = true };
            Edit(new SaveImageFilterControl(), filter,
                x => Assert.True(TestSupport.Find<CheckBox>(x, "checkBoxKeepOnlyImage").Checked),
                x => TestSupport.Find<CheckBox>(x, "checkBoxReplaceExistingImage").Checked = true);

            Assert.True(filter.ReplaceExistingImage);
        }

        [Fact]
        public void APanelRefusesAnotherFilterTypeAndBindsNothing()
        {
            // The panel is never placed on a form here, so refusal is checked without any window.
            using (var panel = new ResizeImageFilterControl())
            {
                Assert.False(panel.SetImageFilter(new ImageManager(), new BoxImageFilter()));
                Assert.Null(panel.Filter);
                Assert.Empty(TestSupport.Find<TextBox>(panel, "txtWidth").DataBindings);
                // The designable backup panel is expected to accept its own filter type.
                Assert.True(new BackupInputImageFilterControlDesignable().SetImageFilter(new ImageManager(), new BackupInputImageFilter()));
            }
        }

        [Fact]
        public void NameValuePairConvertersFormatLinesAndParseOnlyLinesWithAnEqualsSign()
        {
            var format = new ConvertEventArgs(new[] { new NameValuePair { Name = "size", Value = "10" } }, typeof(string[]));
            // Called directly with a null sender; each pair becomes one Name=Value line, here
            // size=10.
            ControlDataBinding.NameValuePairToTextBoxFormat(null, format);
            Assert.Equal(new[] { "size=10" }, format.Value);

            // Parse trims each line and splits at the first equals sign only: " a=b=c " becomes
            // name a and value b=c, and "x=" keeps an empty value. The empty line and the line
            // without an equals sign are dropped.
            var parse = new ConvertEventArgs(new[] { " a=b=c ", "", "semigual", "x=" }, typeof(NameValuePair[]));
            ControlDataBinding.TextBoxToNameValuePairParse(null, parse);
            Assert.Equal(new[] { "a:b=c", "x:" }, ((NameValuePair[])parse.Value).Select(x => x.Name + ":" + x.Value));

            // A plain string value is left unchanged by both converters.
            var other = new ConvertEventArgs("texto", typeof(string));
            ControlDataBinding.TextBoxToNameValuePairParse(null, other);
            ControlDataBinding.NameValuePairToTextBoxFormat(null, other);
            Assert.Equal("texto", other.Value);
        }

        [Fact]
        public void ConnectorProviderConvertersGoThroughTheFullTypeNameToANewProvider()
        {
            // Libraries are loaded first, as for the window, before the parse resolves a type from
            // its full name.
            Program.LoadLibraries();
            var provider = new CoreNetLayerConnectorProvider();
            var format = new ConvertEventArgs(provider, typeof(object));
            // Format shows a provider as its full type name.
            ControlDataBinding.ConnectorProviderToComboBoxFormat(null, format);
            Assert.Equal(typeof(CoreNetLayerConnectorProvider).FullName, format.Value);

            var parse = new ConvertEventArgs(format.Value, typeof(ConnectorProvider));
            // Parse goes back from the name to a provider of that type, and the test expects a new
            // instance rather than the one that was formatted.
            ControlDataBinding.ComboBoxToConnetorProviderParse(null, parse);
            Assert.IsType<CoreNetLayerConnectorProvider>(parse.Value);
            Assert.NotSame(provider, parse.Value);
        }
    }
}
