/*
 * Edits a watermark image filter. Once the base accepts a filter, SetImageFilter binds the path
 * box, opacity track bar and padding box to the filter's properties, then checks the radio button
 * for its dock position. Each of the nine position buttons holds a DockImageType in Tag, so one
 * CheckedChanged handler writes the chosen position back to the filter.
 */
using System;
using System.Drawing.Design;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using DALRALIA.Framework.Drawing;
using DALRALIA.Framework.Drawing.Filters;
using DALRALIA.Store.ImageUploader.Filters.Controls.Extensions;

namespace DALRALIA.Store.ImageUploader.Filters.Controls
{
    /// <summary>
    /// Closes the generic base over WatermarkImageFilter so the partial control below derives from
    /// a non-generic type.
    /// </summary>
    public class WatermarkImageFilterControlDesignable : ImageFilterControlBase<WatermarkImageFilter>
    {
        public WatermarkImageFilterControlDesignable()
            : base()
        {
        }
    }

    public partial class WatermarkImageFilterControl : WatermarkImageFilterControlDesignable
    {
        private readonly RadioButton[] _dockRadioButtons;

        #region Constructors

        public WatermarkImageFilterControl()
            : base()
        {
            InitializeComponent();

            // These enum values replace the designer's string tags, and the casts in
            // SetImageFilter and RadioButtonCheckedChanged need them.
            radioButtonTopLeft.Tag = DockImageType.TopLeft;
            radioButtonTop.Tag = DockImageType.Top;
            radioButtonTopRight.Tag = DockImageType.TopRight;
            radioButtonLeft.Tag = DockImageType.Left;
            radioButtonCenter.Tag = DockImageType.Center;
            radioButtonRight.Tag = DockImageType.Right;
            radioButtonBottomLeft.Tag = DockImageType.BottomLeft;
            radioButtonBottom.Tag = DockImageType.Bottom;
            radioButtonBottomRight.Tag = DockImageType.BottomRight;

            _dockRadioButtons = new RadioButton[]
                {
                    radioButtonTopLeft,
                    radioButtonTop,
                    radioButtonTopRight,
                    radioButtonLeft,
                    radioButtonCenter,
                    radioButtonRight,
                    radioButtonBottomLeft,
                    radioButtonBottom,
                    radioButtonBottomRight
                };
        }

        #endregion

        #region Public methods

        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "base method will validate")]
        public override bool SetImageFilter(ImageManager imageManager, ImageFilter filter)
        {
            if(!base.SetImageFilter(imageManager, filter))
                return false;

            txtFilePath.DataBindings.Add("Text", Filter, "FilePath");
            // The designer limits the track bar to 10–100, so an Opacity outside that range fails
            // when the binding sets Value.
            trackBarOpacity.DataBindings.Add("Value", Filter, "Opacity");
            textBoxPadding.DataBindings.Add("Text", Filter, "Padding");

            
            // Checking a button raises RadioButtonCheckedChanged, which writes the same position
            // back. If no button matches, Center stays checked from the designer.
            foreach (var radioButton in _dockRadioButtons)
                if ((DockImageType)radioButton.Tag == Filter.DockImage)
                    radioButton.Checked = true;

            return true;
        }

        #endregion

        #region Private methods

        private void RadioButtonCheckedChanged(object sender, EventArgs e)
        {
            var radioButton = (RadioButton)sender;
            // CheckedChanged fires for both the button losing the check and the one gaining it, so
            // only the checked one updates the filter.
            if (radioButton.Checked)
                Filter.DockImage = (DockImageType)radioButton.Tag;
        }

        private void ButtonOpenFileClick(object sender, EventArgs e)
        {
            if (!String.IsNullOrWhiteSpace(Filter.FilePath))
                openFileDialog.FileName = Filter.FilePath;

            var result = openFileDialog.ShowDialog();

            if (result == DialogResult.OK)
            {
                // The filter is set directly as well, so it gets the path without waiting for the
                // text box binding to validate.
                txtFilePath.Text = openFileDialog.FileName;
                Filter.FilePath = openFileDialog.FileName;
            }
        }


        #endregion
    }
}
