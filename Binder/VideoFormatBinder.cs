/*
 * Exposes a VideoFormat value for data binding and derives a display colour and text from it.
 * Setting Format raises PropertyChanged with a null property name, which tells bound controls that
 * every property, including the derived ForeColor and Text, may have changed.
 */
using System;
using System.ComponentModel;
using System.Drawing;

namespace FenveLia.RALRODEX.Binder {

    /// <summary>ビデオフォーマットの表示設定をバインディングする。</summary>
    internal sealed class VideoFormatBinder : INotifyPropertyChanged {
        private PropertyChangedEventHandler propertyChanged;
        private VideoFormat format;

        public event PropertyChangedEventHandler PropertyChanged {
            add { propertyChanged += value; }
            remove { propertyChanged -= value; }
        }

        /// <summary>フォーマットを取得または設定する。</summary>
        public VideoFormat Format {
            get { return format; }
            set {
                // Assigning the same value raises no event, so repeated updates with an unchanged
                // format cause no rebinding.
                if(format != value) {
                    format = value;
                    if(propertyChanged != null) { propertyChanged(this, new PropertyChangedEventArgs(null)); }
                }
            }
        }

        /// <summary>文字色を取得する。</summary>
        public Color ForeColor {
            get {
                // Error states (no signal, invalid, unknown) show red, the three listed formats
                // show yellow, and every other format shows white.
                switch(Format) {
                case VideoFormat.NoSignal:
                case VideoFormat.Invalid:
                case VideoFormat.Unknown:
                    return Color.Red;
                case VideoFormat.Format525I60:
                case VideoFormat.Format625I50:
                case VideoFormat.PalM:
                    return Color.Yellow;
                default:
                    return Color.White;
                }
            }
        }

        /// <summary>文字列を取得する。</summary>
        public String Text {
            get {
                return Format.EnumToString();
            }
        }
    }
}
