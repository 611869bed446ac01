/*
 * Enumerates ancillary handling choices: Overwrite, Pass or Blank, valued 0 to 2.
 */
namespace FenveLia.RALRODEX
{
    public enum AncillaryOperattion
    {
        Overwrite = 0,
        Pass = 1,
        Blank = 2,
    }
}
