/*
 * Enumerates switch timing: Normal at 0 or Quick at 1.
 */
namespace FenveLia.RALRODEX
{
    public enum SwitchTiming
    {
        Normal = 0,
        Quick = 1,
    }
}
