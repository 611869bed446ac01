namespace FenveLia.RALRODEX
{
    /// <summary>
    /// Marks a wrapper that reads and writes its part of the parameter block in place.
    /// </summary>
    public interface IParameterWrapper
    {
    }
}
