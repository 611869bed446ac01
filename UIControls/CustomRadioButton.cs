/*
 * A radio button drawn as a flat toggle button, with its colors taken from application settings.
 * The constructor applies the button look and the settings colors. The ShouldSerialize and Reset
 * pairs make the designer treat those settings colors as defaults, so they are only written out
 * when changed. OnCheckedChanged keeps the hover color equal to the current fill, so hovering does
 * not change how the button looks.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FenveLia.RALRODEX.Properties;

namespace FenveLia.RALRODEX.UIControls
{
    public class CustomRadioButton : RadioButton
    {
        private System.ComponentModel.IContainer components;
        #region Constructors

        public CustomRadioButton()
        {
            InitializeComponent();
            this.FlatStyle = FlatStyle.Flat;
            this.Appearance = Appearance.Button;
            this.BackColor = Settings.Default.ButtonNormalBackgroundColor;
            this.ForeColor = Settings.Default.ButtonForeColor;
            this.TextAlign = ContentAlignment.MiddleCenter;
            this.AutoSize = false;
            FlatAppearance.CheckedBackColor = Settings.Default.ButtonActiveBackgroundColor;
            // Hovering while unchecked shows the normal fill rather than a separate highlight.
            FlatAppearance.MouseOverBackColor = this.BackColor;
            UseVisualStyleBackColor = true;
        }
        #endregion
        #region Private methods
        /// <summary>
        /// Compares by ARGB value only, so a named color and an unnamed color with the same
        /// channels count as equal. Color's own equality also compares name and state.
        /// </summary>
        private static bool InternalColorCompare(Color left, Color right)
        {
            return (left.ToArgb() == right.ToArgb());
        }
        /// <summary>
        /// By designer convention, BackColor is serialized only when it differs from the settings
        /// color, and ResetBackColor is its counterpart.
        /// </summary>
        private bool ShouldSerializeBackColor()
        {
            return !(InternalColorCompare(Settings.Default.ButtonNormalBackgroundColor, this.BackColor));
        }
        private bool ShouldSerializeForeColor()
        {
            return !(InternalColorCompare(Settings.Default.ButtonForeColor, this.ForeColor));
        }
        #endregion
        #region Public properties

        public override Color ForeColor
        {
            get
            {
                return base.ForeColor;
            }
            set
            {
                base.ForeColor = value;
            }
        }

        /// <summary>
        /// Reset restores the settings color, not the RadioButton default.
        /// </summary>
        public override void ResetBackColor()
        {
            this.BackColor = Settings.Default.ButtonNormalBackgroundColor;
        }
        public override void ResetForeColor()
        {
            this.ForeColor = Settings.Default.ButtonForeColor;
        }
        #endregion
        #region Overridden properties

        /// <summary>
        /// The DefaultValue attributes in this region match the constructor's values, so the
        /// designer omits them when they are unchanged.
        /// </summary>
        [DefaultValue(false)]
        public override bool AutoSize
        {
            get
            {
                return base.AutoSize;
            }
            set
            {
                base.AutoSize = value;
            }
        }
        public override Color BackColor
        {
            get
            {
                return base.BackColor;
            }
            set
            {
                base.BackColor = value;
                // Every BackColor assignment also sets UseVisualStyleBackColor back to true,
                // including assignments made by ResetBackColor.
                base.UseVisualStyleBackColor = true;
            }
        }

        [DefaultValue(ContentAlignment.MiddleCenter)]
        public override ContentAlignment TextAlign
        {
            get
            {
                return base.TextAlign;
            }
            set
            {
                base.TextAlign = value;
            }
        }

        /// <summary>
        /// Hides the base property instead of overriding it, and declares a default of true that
        /// matches the constructor.
        /// </summary>
        [DefaultValue(true)]
        public bool UseVisualStyleBackColor
        {
            get
            {
                return base.UseVisualStyleBackColor;
            }
            set
            {
                base.UseVisualStyleBackColor = value;
            }
        }

        [DefaultValue(Appearance.Button)]
        public Appearance Appearance
        {
            get
            {
                return base.Appearance;
            }
            set
            {
                base.Appearance = value;
            }
        }

        [DefaultValue(FlatStyle.Flat)]
        public FlatStyle FlatStyle
        {
            get
            {
                return base.FlatStyle;
            }
            set
            {
                base.FlatStyle = value;
            }
        }
        #endregion

        #region Overridden event raisers
        /// <summary>
        /// Checked makes hover show the checked fill, and unchecked makes it show BackColor. A
        /// BackColor change made while unchecked reaches MouseOverBackColor only at the next
        /// toggle.
        /// </summary>
        protected override void OnCheckedChanged(EventArgs e)
        {
            if (Checked)
            {
                FlatAppearance.MouseOverBackColor = FlatAppearance.CheckedBackColor;
            }
            else
            {
                FlatAppearance.MouseOverBackColor = this.BackColor;
            }
            base.OnCheckedChanged(e);
        }
        #endregion
        /// <summary>
        /// Disposes the container created in InitializeComponent before the base control is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates an empty container, which the constructor calls before it sets any appearance.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
