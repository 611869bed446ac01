using System.ComponentModel;

namespace FenveLia.RALRODEX.Binder {

    /// <summary>真偽値をバインディングする。</summary>
    internal sealed class BooleanBinder : INotifyPropertyChanged {
        /// <summary>
        /// True until set: a new binder enables what is bound to it.
        /// </summary>
        private bool value = true;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>値を取得または設定する。</summary>
        public bool Value {
            get { return value; }
            set {
                // Nothing is raised when the value is unchanged.
                if(this.value != value) {
                    this.value = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Value"));
                }
            }
        }
    }
}
