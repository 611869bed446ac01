/*
 * Supplies a validity test for packet records and the minimum and current versions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using FenveLia.RALRODEX;
using Version = FenveLia.RALRODEX.Version;


internal unsafe class Module
{
	[FixedAddressValueType]
	internal static Int32 moduleValue;

	///<summary>packetが有効なパケットを指しているか否か。</summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsValidPacket(ANC_Sts* packet)
	{
		// Reads the record as raw 16-bit words: word 0 must not be 0 or 0xFFFF, word 1 not 0xFFFF,
		// and word 2 not 0 or 0xFFFF.
		var did = ((UInt16*)packet)[0];
		switch (did)
		{
			case UInt16.MaxValue:
			case UInt16.MinValue:
				return false;
		}
		if (((UInt16*)packet)[1] == UInt16.MaxValue)
		{
			return false;
		}
		var anc = ((UInt16*)packet)[2];
		switch (anc)
		{
			case UInt16.MaxValue:
			case UInt16.MinValue:
				return false;
		}
		return true;
	}

	internal static Version GetMinimumVersion()
	{
		// 0x0400 gives 4.00 and 0x0409 gives 4.09; each call builds a new instance.
		return new Version(0x0400);
	}

	internal static Version GetCurrentVersion()
	{
		return new Version(0x0409);
	}

} // Module
