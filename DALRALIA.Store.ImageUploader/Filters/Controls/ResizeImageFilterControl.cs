/*
 * Builds a Windows Forms settings panel for a resize filter. The constructor creates the controls
 * and fills each drop-down with pairs of a drawing enum value and its label. SetImageFilter later
 * binds the width and height boxes, the three mode drop-downs, the check box and the colour
 * drop-down to properties of the filter held by the generic base. The data sources must be set
 * before the bindings, since a SelectedValue binding looks up the filter's value among the listed
 * Keys. The colour list is owner-drawn, and mouse enter and leave on the panel are passed to
 * base-class handlers.
 */
namespace DALRALIA.Store.ImageUploader.Filters.Controls
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Linq;
    using System.Windows.Forms;

    using DALRALIA.Framework.Drawing.Filters;

    /// <summary>
    /// Settings panel for a ResizeImageFilter. Each field is bound two-way to the filter, but only
    /// after SetImageFilter succeeds.
    /// </summary>
    public class ResizeImageFilterControl : ResizeImageFilterControlDesignable
    {
        /// <summary>
        /// These labels are kept as fields, while label1 to label4 in InitializeComponent are
        /// locals that cannot be reached after construction.
        /// </summary>
        private Label lblHeightpx;
        private Label lblWidthpx;
        private Label lblHeight;
        /// <summary>
        /// Its Text is bound in SetImageFilter to the filter's Height, so the binding converts
        /// between the typed string and that property.
        /// </summary>
        private TextBox txtHeight;
        private Label lblWidth;
        /// <summary>
        /// Bound the same way to the filter's Width.
        /// </summary>
        private TextBox txtWidth;
        private ComboBox comboBoxSmoothingMode;
        private ComboBox comboBoxInterpolationMode;
        private ComboBox comboBoxPixelOffsetMode;
        /// <summary>
        /// Bound through Checked to the filter's BoxImage.
        /// </summary>
        private CheckBox checkBoxBoxImage;
        /// <summary>
        /// Owner-drawn list of every KnownColor, bound through SelectedValue to the filter's
        /// BackgroundColor.
        /// </summary>
        private ComboBox comboBoxBackgroundColor;

        /// <summary>Required designer variable.</summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Leaves the panel unbound, so SetImageFilter must be called before edits reach any
        /// filter.
        /// </summary>
        public ResizeImageFilterControl()
        {
            // Must run before the data sources are assigned, because it creates the combo boxes
            // and adds them to groupBox.
            this.InitializeComponent();

            // Each combo lists KeyValuePair entries. DisplayMember "Value" shows the Portuguese
            // label, and ValueMember "Key" makes SelectedValue the enum itself, which the bindings
            // in SetImageFilter write to the filter.
            this.comboBoxSmoothingMode.DataSource = new[]
                                                        {
                                                            new KeyValuePair<SmoothingMode, string>(SmoothingMode.AntiAlias, "Anti Alias"), 
                                                            new KeyValuePair<SmoothingMode, string>(SmoothingMode.Default, "Padrão"), 
                                                            new KeyValuePair<SmoothingMode, string>(
                                                                SmoothingMode.HighQuality, 
                                                                "Alta Qualidade"), 
                                                            new KeyValuePair<SmoothingMode, string>(
                                                                SmoothingMode.HighSpeed, 
                                                                "Alta Velocidade"), 
                                                            new KeyValuePair<SmoothingMode, string>(SmoothingMode.None, "Nenhum"), 
                                                        };
            this.comboBoxSmoothingMode.DisplayMember = "Value";
            this.comboBoxSmoothingMode.ValueMember = "Key";

            // InterpolationMode.Invalid is not among these eight entries, so a filter holding it
            // has no matching item to select.
            this.comboBoxInterpolationMode.DataSource = new[]
                                                            {
                                                                new KeyValuePair<InterpolationMode, string>(
                                                                    InterpolationMode.Bicubic, 
                                                                    "Bicubico"), 
                                                                new KeyValuePair<InterpolationMode, string>(
                                                                    InterpolationMode.Bilinear, 
                                                                    "Bilinear"), 
                                                                new KeyValuePair<InterpolationMode, string>(
                                                                    InterpolationMode.Default, 
                                                                    "Padrão"), 
                                                                new KeyValuePair<InterpolationMode, string>(
                                                                    InterpolationMode.High, 
                                                                    "Alta Qualidade"), 
                                                                new KeyValuePair<InterpolationMode, string>(
                                                                    InterpolationMode.HighQualityBicubic, 
                                                                    "Bicubico Alta Qualidade"), 
                                                                new KeyValuePair<InterpolationMode, string>(
                                                                    InterpolationMode.HighQualityBilinear, 
                                                                    "Bilinear Alta Qualidade"), 
                                                                new KeyValuePair<InterpolationMode, string>(
                                                                    InterpolationMode.Low, 
                                                                    "Baixa Qualidade"), 
                                                                new KeyValuePair<InterpolationMode, string>(
                                                                    InterpolationMode.NearestNeighbor, 
                                                                    "Vizinho Próximo")
                                                            };
            this.comboBoxInterpolationMode.DisplayMember = "Value";
            this.comboBoxInterpolationMode.ValueMember = "Key";

            // PixelOffsetMode.Invalid is likewise left out of these five entries.
            this.comboBoxPixelOffsetMode.DataSource = new[]
                                                          {
                                                              new KeyValuePair<PixelOffsetMode, string>(
                                                                  PixelOffsetMode.Default, 
                                                                  "Padrão"), 
                                                              new KeyValuePair<PixelOffsetMode, string>(
                                                                  PixelOffsetMode.Half, 
                                                                  "Meio Pixel"), 
                                                              new KeyValuePair<PixelOffsetMode, string>(
                                                                  PixelOffsetMode.HighQuality, 
                                                                  "Alta Qualidade"), 
                                                              new KeyValuePair<PixelOffsetMode, string>(
                                                                  PixelOffsetMode.HighSpeed, 
                                                                  "Alta Velocidade"), 
                                                              new KeyValuePair<PixelOffsetMode, string>(PixelOffsetMode.None, "Nenhum")
                                                          };
            this.comboBoxPixelOffsetMode.DisplayMember = "Value";
            this.comboBoxPixelOffsetMode.ValueMember = "Key";

            // Lists every KnownColor name and parses each back to its enum, so SelectedValue is a
            // KnownColor. The visible text is the raw enum name.
            this.comboBoxBackgroundColor.DataSource =
                Enum.GetNames(typeof(KnownColor)).Select(
                    x => new KeyValuePair<KnownColor, string>((KnownColor)Enum.Parse(typeof(KnownColor), x), x)).ToArray();
            // Example: the name "Red" parses to KnownColor.Red and becomes the pair (Red, "Red").
            // One pair is made per name, so the list is as long as the enum's name list.
            this.comboBoxBackgroundColor.DisplayMember = "Value";
            this.comboBoxBackgroundColor.ValueMember = "Key";
        }

        /// <summary>
        /// Adds no bindings when the base rejects the filter and returns false. A control property
        /// can be bound only once, so a second successful call on the same panel makes
        /// DataBindings.Add throw. The data sources set in the constructor must already exist for
        /// SelectedValue to match a Key.
        /// </summary>
        public override bool SetImageFilter(DALRALIA.Framework.Drawing.ImageManager imageManager, ImageFilter filter)
        {
            // this.Filter is read below only after the base has accepted the filter.
            if (!base.SetImageFilter(imageManager, filter))
                return false;

            // Bindings name filter properties by string, so renaming a property breaks them at run
            // time rather than at compile time.
            this.txtWidth.DataBindings.Add("Text", this.Filter, "Width");
            this.txtHeight.DataBindings.Add("Text", this.Filter, "Height");
            // A SelectedValue binding selects the entry whose Key equals the filter's current
            // value, and writes the chosen Key back when the selection changes.
            this.comboBoxInterpolationMode.DataBindings.Add("SelectedValue", this.Filter, "InterpolationMode");
            this.comboBoxSmoothingMode.DataBindings.Add("SelectedValue", this.Filter, "SmoothingMode");
            this.comboBoxPixelOffsetMode.DataBindings.Add("SelectedValue", this.Filter, "PixelOffsetMode");
            this.checkBoxBoxImage.DataBindings.Add("Checked", this.Filter, "BoxImage");
            // The value pushed to the filter here is a KnownColor Key, not a Color.
            this.comboBoxBackgroundColor.DataBindings.Add("SelectedValue", this.Filter, "BackgroundColor");

            // True tells the caller the panel is now bound to this filter.
            return true;
        }

        /// <summary>
        /// Forwards hover to the base handlers so entering and leaving this panel triggers the base
        /// class's hover handling.
        /// </summary>
        private void ResizeImageFilterControl_MouseEnter(object sender, EventArgs e)
        {
            this.ImageFilterControlBaseMouseEnter(sender, e);
        }

        private void ResizeImageFilterControl_MouseLeave(object sender, EventArgs e)
        {
            this.ImageFilterControlBaseMouseLeave(sender, e);
        }

        private void ResizeImageFilterControl_MouseMove(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Required because DrawMode is OwnerDrawFixed: without this handler the colour list would
        /// show no text. It draws the colour name at the item's left edge and a swatch of that
        /// colour starting 110 px further right.
        /// </summary>
        private void ComboBoxBackgroundColorDrawItem(object sender, DrawItemEventArgs e)
        {
            /* http://stackoverflow.com/questions/2304860/how-to-set-color-of-particular-item-in-combo-box-c-sharp-net */

            Graphics g = e.Graphics;
            // The swatch is inset 5 px from the top and bottom of this cell, so a 17 px high item
            // gets a 7 px tall swatch.
            Rectangle rect = e.Bounds;

            // Index is -1 when there is no item to paint, and Items[-1] would throw.
            if (e.Index >= 0)
            {
                // Items holds the KeyValuePair instances from the constructor's array, so this
                // cast holds as long as DataSource is not replaced.
                var thisData = (KeyValuePair<KnownColor, string>)((ComboBox)sender).Items[e.Index];

                // Uses the combo's own font so the drawn text matches the rest of the control.
                var f = ((ComboBox)sender).Font;
                // System colours such as Window resolve to the current Windows theme value, so the
                // swatch can differ between machines.
                Color colorCheck = Color.FromKnownColor(thisData.Key);
                // A new brush is created for each item and disposed after drawing, since DrawItem
                // fires for every visible entry on each repaint.
                var b1 = new SolidBrush(colorCheck);

                // Draw the string

                g.DrawString(thisData.Value, f, Brushes.Black, rect.X, rect.Top);

                // Fill in color behing it

                g.FillRectangle(b1, rect.X + 110, rect.Y + 5, rect.Width - 10, rect.Height - 10);
                b1.Dispose();
            }
        }

        /// <summary>
        /// Releases the designer container, then lets the base dispose the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose call, where disposing is true,
            // and not from a finalizer.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            // Runs in both cases so the base can release its own resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Child controls go into groupBox, which comes from the base class. Layout stays suspended
        /// while positions are set and resumes at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblHeightpx = new System.Windows.Forms.Label();
            this.lblWidthpx = new System.Windows.Forms.Label();
            this.lblHeight = new System.Windows.Forms.Label();
            this.txtHeight = new System.Windows.Forms.TextBox();
            this.lblWidth = new System.Windows.Forms.Label();
            this.txtWidth = new System.Windows.Forms.TextBox();
            this.comboBoxSmoothingMode = new System.Windows.Forms.ComboBox();
            this.comboBoxInterpolationMode = new System.Windows.Forms.ComboBox();
            this.comboBoxPixelOffsetMode = new System.Windows.Forms.ComboBox();
            this.comboBoxBackgroundColor = new System.Windows.Forms.ComboBox();
            this.checkBoxBoxImage = new System.Windows.Forms.CheckBox();
            System.Windows.Forms.Label label1 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label2 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label3 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label4 = new System.Windows.Forms.Label();
            this.groupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox
            // 
            this.groupBox.Controls.Add(this.checkBoxBoxImage);
            this.groupBox.Controls.Add(label4);
            this.groupBox.Controls.Add(this.comboBoxBackgroundColor);
            this.groupBox.Controls.Add(label3);
            this.groupBox.Controls.Add(this.comboBoxPixelOffsetMode);
            this.groupBox.Controls.Add(label2);
            this.groupBox.Controls.Add(this.comboBoxInterpolationMode);
            this.groupBox.Controls.Add(label1);
            this.groupBox.Controls.Add(this.comboBoxSmoothingMode);
            this.groupBox.Controls.Add(this.lblHeightpx);
            this.groupBox.Controls.Add(this.lblWidth);
            this.groupBox.Controls.Add(this.lblWidthpx);
            this.groupBox.Controls.Add(this.txtHeight);
            this.groupBox.Controls.Add(this.lblHeight);
            this.groupBox.Controls.Add(this.txtWidth);
            this.groupBox.Size = new System.Drawing.Size(313, 237);
            this.groupBox.Text = "Redimensionar";
            this.groupBox.Controls.SetChildIndex(this.txtWidth, 0);
            this.groupBox.Controls.SetChildIndex(this.lblHeight, 0);
            this.groupBox.Controls.SetChildIndex(this.txtHeight, 0);
            this.groupBox.Controls.SetChildIndex(this.lblWidthpx, 0);
            this.groupBox.Controls.SetChildIndex(this.lblWidth, 0);
            this.groupBox.Controls.SetChildIndex(this.lblHeightpx, 0);
            this.groupBox.Controls.SetChildIndex(this.comboBoxSmoothingMode, 0);
            this.groupBox.Controls.SetChildIndex(label1, 0);
            this.groupBox.Controls.SetChildIndex(this.comboBoxInterpolationMode, 0);
            this.groupBox.Controls.SetChildIndex(label2, 0);
            this.groupBox.Controls.SetChildIndex(this.comboBoxPixelOffsetMode, 0);
            this.groupBox.Controls.SetChildIndex(label3, 0);
            this.groupBox.Controls.SetChildIndex(this.comboBoxBackgroundColor, 0);
            this.groupBox.Controls.SetChildIndex(label4, 0);
            this.groupBox.Controls.SetChildIndex(this.checkBoxBoxImage, 0);
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(21, 97);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(53, 13);
            label1.TabIndex = 7;
            label1.Text = "Anti Alias:";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(5, 124);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(69, 13);
            label2.TabIndex = 9;
            label2.Text = "Interpolação:";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(11, 151);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(63, 13);
            label3.TabIndex = 11;
            label3.Text = "Pixel Offset:";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(34, 200);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(40, 13);
            label4.TabIndex = 21;
            label4.Text = "Fundo:";
            // 
            // lblHeightpx
            // 
            this.lblHeightpx.AutoSize = true;
            this.lblHeightpx.Location = new System.Drawing.Point(212, 75);
            this.lblHeightpx.Name = "lblHeightpx";
            this.lblHeightpx.Size = new System.Drawing.Size(18, 13);
            this.lblHeightpx.TabIndex = 5;
            this.lblHeightpx.Text = "px";
            // 
            // lblWidthpx
            // 
            this.lblWidthpx.AutoSize = true;
            this.lblWidthpx.Location = new System.Drawing.Point(212, 45);
            this.lblWidthpx.Name = "lblWidthpx";
            this.lblWidthpx.Size = new System.Drawing.Size(18, 13);
            this.lblWidthpx.TabIndex = 4;
            this.lblWidthpx.Text = "px";
            // 
            // lblHeight
            // 
            this.lblHeight.AutoSize = true;
            this.lblHeight.Location = new System.Drawing.Point(37, 71);
            this.lblHeight.Name = "lblHeight";
            this.lblHeight.Size = new System.Drawing.Size(37, 13);
            this.lblHeight.TabIndex = 3;
            this.lblHeight.Text = "Altura:";
            // 
            // txtHeight
            // 
            this.txtHeight.Location = new System.Drawing.Point(80, 68);
            this.txtHeight.Name = "txtHeight";
            this.txtHeight.Size = new System.Drawing.Size(126, 20);
            this.txtHeight.TabIndex = 2;
            // 
            // lblWidth
            // 
            this.lblWidth.AutoSize = true;
            this.lblWidth.Location = new System.Drawing.Point(28, 45);
            this.lblWidth.Name = "lblWidth";
            this.lblWidth.Size = new System.Drawing.Size(46, 13);
            this.lblWidth.TabIndex = 1;
            this.lblWidth.Text = "Largura:";
            // 
            // txtWidth
            // 
            this.txtWidth.Location = new System.Drawing.Point(80, 42);
            this.txtWidth.Name = "txtWidth";
            this.txtWidth.Size = new System.Drawing.Size(126, 20);
            this.txtWidth.TabIndex = 0;
            // 
            // comboBoxSmoothingMode
            // 
            this.comboBoxSmoothingMode.FormattingEnabled = true;
            this.comboBoxSmoothingMode.Location = new System.Drawing.Point(80, 94);
            this.comboBoxSmoothingMode.Name = "comboBoxSmoothingMode";
            this.comboBoxSmoothingMode.Size = new System.Drawing.Size(222, 21);
            this.comboBoxSmoothingMode.TabIndex = 6;
            // 
            // comboBoxInterpolationMode
            // 
            this.comboBoxInterpolationMode.FormattingEnabled = true;
            this.comboBoxInterpolationMode.Location = new System.Drawing.Point(80, 121);
            this.comboBoxInterpolationMode.Name = "comboBoxInterpolationMode";
            this.comboBoxInterpolationMode.Size = new System.Drawing.Size(222, 21);
            this.comboBoxInterpolationMode.TabIndex = 8;
            // 
            // comboBoxPixelOffsetMode
            // 
            this.comboBoxPixelOffsetMode.FormattingEnabled = true;
            this.comboBoxPixelOffsetMode.Location = new System.Drawing.Point(80, 148);
            this.comboBoxPixelOffsetMode.Name = "comboBoxPixelOffsetMode";
            this.comboBoxPixelOffsetMode.Size = new System.Drawing.Size(222, 21);
            this.comboBoxPixelOffsetMode.TabIndex = 10;
            // 
            // comboBoxBackgroundColor
            // 
            this.comboBoxBackgroundColor.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.comboBoxBackgroundColor.FormattingEnabled = true;
            this.comboBoxBackgroundColor.Location = new System.Drawing.Point(80, 197);
            this.comboBoxBackgroundColor.Name = "comboBoxBackgroundColor";
            this.comboBoxBackgroundColor.Size = new System.Drawing.Size(222, 21);
            this.comboBoxBackgroundColor.TabIndex = 20;
            this.comboBoxBackgroundColor.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.ComboBoxBackgroundColorDrawItem);
            // 
            // checkBoxBoxImage
            // 
            this.checkBoxBoxImage.AutoSize = true;
            this.checkBoxBoxImage.Location = new System.Drawing.Point(80, 175);
            this.checkBoxBoxImage.Name = "checkBoxBoxImage";
            this.checkBoxBoxImage.Size = new System.Drawing.Size(88, 17);
            this.checkBoxBoxImage.TabIndex = 23;
            this.checkBoxBoxImage.Text = "Aplicar Cama";
            this.checkBoxBoxImage.UseVisualStyleBackColor = true;
            // 
            // ResizeImageFilterControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ResizeImageFilterControl";
            this.Size = new System.Drawing.Size(313, 237);
            this.MouseEnter += new System.EventHandler(this.ResizeImageFilterControl_MouseEnter);
            this.MouseLeave += new System.EventHandler(this.ResizeImageFilterControl_MouseLeave);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ResizeImageFilterControl_MouseMove);
            this.groupBox.ResumeLayout(false);
            this.groupBox.PerformLayout();
            this.ResumeLayout(false);

        }
    }

    /// <summary>
    /// Non-generic step between the panel and ImageFilterControlBase&lt;ResizeImageFilter&gt;,
    /// because the Windows Forms designer cannot open a control whose direct base class is generic.
    /// </summary>
    public class ResizeImageFilterControlDesignable : ImageFilterControlBase<ResizeImageFilter>
    {
        /// <summary>
        /// Parameterless constructor, which the designer needs to create an instance of the type.
        /// </summary>
        public ResizeImageFilterControlDesignable()
        {
        }
    }
}
