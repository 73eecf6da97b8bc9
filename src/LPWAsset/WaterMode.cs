/*
 * Bit flags where Simple sets none; Reflective | Refractive yields 3.
 */
using System;

namespace LPWAsset
{
    [Flags]
    public enum WaterMode
    {
        Simple = 0,
        Reflective = 1,
        Refractive = 2
    }
}
