using System;
using System.Collections.Generic;

namespace FenveLia.RALRODEX
{
    /// <summary>
    /// The states of the link to the unit, in the order they are passed through.
    /// </summary>
    public enum ControlState
    {
        Disconnected,
        Connected,
    }

    /// <summary>
    /// One word of the parameter block: its index (counted in 16-bit words) and its value.
    /// </summary>
    public sealed class SendRcvParameter
    {
        public SendRcvParameter(int index, int value)
        {
            Index = index;
            Value = value;
        }

        public int Index { get; private set; }

        public int Value { get; private set; }
    }

    /// <summary>
    /// The whole block as the unit sent it.
    /// </summary>
    public sealed class AllParameterRecivedEventArgs : EventArgs
    {
        public AllParameterRecivedEventArgs(IList<short> parameters)
        {
            Parameters = parameters;
        }

        public IList<short> Parameters { get; private set; }
    }

    /// <summary>
    /// One word the unit reported changed.
    /// </summary>
    public sealed class ParameterChangedEventArgs : EventArgs
    {
        public ParameterChangedEventArgs(SendRcvParameter param)
        {
            Param = param;
        }

        public SendRcvParameter Param { get; private set; }
    }

    /// <summary>
    /// Several words the unit reported changed at once.
    /// </summary>
    public sealed class MultipleParameterRecivedEvntArgs : EventArgs
    {
        public MultipleParameterRecivedEvntArgs(IList<SendRcvParameter> values)
        {
            Values = values;
        }

        public IList<SendRcvParameter> Values { get; private set; }
    }
}
