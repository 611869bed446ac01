namespace FenveLia.RALRODEX.Misc.Gpi
{
    /// <summary>
    /// The hardware a GPI function needs before it is offered: the power supply unit, the analog
    /// audio card, or the digital card of a slot ("slotA" to "slotD"; "none" for none). A null
    /// requirement asks for nothing.
    /// </summary>
    public interface IGpiElement
    {
        bool RequireAnalog { get; }
        string RequireDigital { get; }
        bool RequirePs { get; }

        bool IsRequireAnalogNull();
        bool IsRequireDigitalNull();
        bool IsRequirePsNull();
    }
}
