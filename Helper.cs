/*
 * Converts between native buffers and .NET values, and wraps raw memory in list, version and
 * status objects. The string helpers copy NUL-terminated bytes within a fixed buffer length. The
 * address helpers move an IPv4 address between a 32-bit word and IPAddress in the machine's byte
 * order. ArrayParameter<T> gives an indexed, type-converting view over Int16 words, which
 * AudioStatus splits into input, output and remap lists. Version reads major, minor and custom
 * numbers either from fixed values or from digit text on each access, and AncillaryStatus decodes
 * a word block into four level entries and a sorted packet list.
 */
using System;
using System.Net;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;

namespace FenveLia.RALRODEX
{
	///<summary>ヘルパーメソッドを提供します。</summary>
	static class Helper
	{

		/// <summary>ネイティブの文字列を、.NETの文字列に変換します。</summary>
		unsafe public static string NativeToClrString(SByte* @string, Int32 length)
		{
			// 末尾にNull文字を挿入します。
			@string[length - 1] = 0;
			// The terminator is written into the caller's buffer at length - 1, so length must be
			// at least 1 and the buffer is changed. The string ends at the first NUL, so it holds
			// at most length - 1 bytes.
			return new String(@string);
		}

		/// <summary>.NETの文字列を、ネイティブの文字列バッファに複写します。</summary>
		unsafe public static void ClrToNativeString(String src, SByte* dest, Int32 length)
		{
			// Makes a NUL-terminated ANSI copy of src in unmanaged memory, which the finally block
			// frees whether or not copying succeeds.
			var p = Marshal.StringToHGlobalAnsi(src);
			var q = default(SByte*);

			try
			{
				q = (SByte*)(p.ToPointer());

				// 最終文字以外を複写
				var i = 0;
				// Copies at most length - 1 bytes and stops early at the source terminator; for
				// example, length 4 and "abcdef" give "abc" followed by NUL.
				for (; i < length - 1; i++)
				{
					var temp = q[i];

					if (temp == 0) { break; }

					dest[i] = temp;
				}

				// i is where copying stopped, so this terminates a short string; the next line
				// keeps the last byte NUL even when the text filled the buffer.
				dest[i] = 0;
				dest[length - 1] = 0;
			}
			finally
			{
				if (p != IntPtr.Zero)
				{
					Marshal.FreeHGlobal(p);
				}
			}
		}

		/// <summary>32ビットIPv4アドレスを、.NETのIPAddress型に変換します。</summary>
		public static IPAddress NativeToClrAddress(UInt32 address)
		{
			// BitConverter uses the machine's byte order, so on a little-endian machine the low
			// byte becomes the first octet: 0x0100007F gives 127.0.0.1.
			return new IPAddress(BitConverter.GetBytes(address));
		}

		/// <summary>.NETのIPAddress型を、32ビットIPv4アドレスに変換します。</summary>
		public static UInt32 ClrToNativeAddress(IPAddress address)
		{
			return (UInt32)BitConverter.ToInt32(address.GetAddressBytes(), 0);
		}

		/// <summary>
		/// Clamps value into the range from minimum to maximum: Clip(300, 0, 255) is 255 and
		/// Clip(-5, 0, 255) is 0. The minimum test runs first, so it wins if minimum exceeds
		/// maximum.
		/// </summary>
		public static Int32 Clip(Int32 value, Int32 minimum, Int32 maximum)
		{
			if (value < minimum)
			{
				return minimum;
			}
			if (maximum < value)
			{
				return maximum;
			}
			return value;
		}

	} // static class Helper







	public sealed unsafe partial class StringArray : IList<string>
	{
		sbyte*[] ptrs;
		int length;
		/// <summary>
		/// count bounds every enumeration, copy and search in this class, with each item read
		/// through the indexer.
		/// </summary>
		int count;

		/// <summary>
		/// Non-generic route taken by IEnumerable.GetEnumerator; it forwards to the generic
		/// enumerator below.
		/// </summary>
		public IEnumerator GetEnumeratorImple()
		{
			return this.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumeratorImple();
		}

		/// <summary>
		/// Every item is read into a new list first, so the enumerator walks a snapshot taken at
		/// this call.
		/// </summary>
		public IEnumerator<string> GetEnumerator()
		{
			var list = new List<string>();
			for (var index = 0; index < this.count; index++)
			{
				list.Add(this[index]);
			}
			return list.GetEnumerator();
		}

		public int Count
		{
			get { return this.count; }
		}

		public bool IsReadOnly
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return false; }
		}

		/// <summary>
		/// The list has a fixed size: Add, Clear, Remove, Insert and RemoveAt all throw
		/// NotSupportedException.
		/// </summary>
		public void Add(string item)
		{
			throw new NotSupportedException();
		}

		public void Clear()
		{
			throw new NotSupportedException();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool Contains(string item)
		{
			return (this.IndexOf(item) != -1);
		}

		public void CopyTo(string[] array, int arrayIndex)
		{
			// Every item is read into a temporary array first, so the target is written by one
			// Array.Copy call, which checks its arguments before writing anything.
			var c = this.count;
			var a = new string[c];
			for (var i = 0; i < c; i++)
			{
				a[i] = this[i];
			}

			// Array.Copy raises the usual argument exceptions fenvelia null or too-short target.
			Array.Copy(a, 0, array, arrayIndex, this.count);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool Remove(string item)
		{
			throw new NotSupportedException();
		}

		/// <summary>
		/// Linear search with string.Equals, which matches null with null. It returns the first
		/// matching index or -1; with items "a", "b", "a", IndexOf("a") is 0.
		/// </summary>
		public int IndexOf(string item)
		{
			for (var index = 0; index < this.count; index++)
			{
				if (string.Equals(this[index], item))
				{
					return index;
				}
			}
			return -1;
		}

		public void Insert(int index, string item)
		{
			throw new NotSupportedException();
		}

		public void RemoveAt(int index)
		{
			throw new NotSupportedException();
		}
	} // sealed class StringArray



	public sealed unsafe partial class ArrayParameter<T> : IList<T>
		where T : IConvertible
	{
		/// <summary>
		/// Points at count Int16 words owned by the caller; the view reads and writes them in place
		/// and keeps only the pointer, so the words must stay valid while it is used.
		/// </summary>
		short* param;

		int count;



		public int Count
		{
			get { return this.count; }
		}

		public bool IsReadOnly
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return false; }
		}

		internal ArrayParameter(short* param, int count)
		{
			this.param = param;
			this.count = count;
		}

		/// <summary>
		/// Valid indexes run from 0 to count - 1. Get converts the stored word through
		/// ValueConvert. Set narrows with IConvertible.ToInt16, which throws OverflowException for
		/// values outside the Int16 range, such as 40000.
		/// </summary>
		public T this[int index]
		{
			get
			{
				if ((index >= 0) && (this.count > index))
				{
					return ValueConvert(this.param[index]);
				}
				throw new System.ArgumentOutOfRangeException("index");
			}
			set
			{
				if ((index >= 0) && (this.count > index))
				{
					this.param[index] = value.ToInt16(null);
				}
				else
				{
					throw new System.ArgumentOutOfRangeException("index");
				}
			}
		}


		/// <summary>
		/// Chooses the conversion by T's type code. Boolean is true for any nonzero word, and Int16
		/// and Int32 keep the signed value. UInt16 and UInt32 throw OverflowException on a negative
		/// word such as -1. Char, SByte, Byte and every other type code throw InvalidCastException.
		/// </summary>
		internal static T ValueConvert(Int16 value)
		{
			switch (System.Type.GetTypeCode(typeof(T)))
			{
				case TypeCode.Boolean: return (T)((System.Object)System.Convert.ToBoolean(value));

				case TypeCode.Char:
				case TypeCode.SByte:
				case TypeCode.Byte:
					throw new InvalidCastException();

				case TypeCode.Int16: return (T)((System.Object)System.Convert.ToInt16(value));
				case TypeCode.UInt16: return (T)((System.Object)System.Convert.ToUInt16(value));

				case TypeCode.Int32: return (T)((System.Object)System.Convert.ToInt32(value));
				case TypeCode.UInt32: return (T)((System.Object)System.Convert.ToUInt32(value));

				default:
					throw new System.InvalidCastException();
			}
		}

		public IEnumerator GetEnumeratorImple()
		{
			return this.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return this.GetEnumeratorImple();
		}

		/// <summary>
		/// Converts every element before returning, so any ValueConvert exception is raised when
		/// the enumerator is requested, not during iteration.
		/// </summary>
		public IEnumerator<T> GetEnumerator()
		{
			var list = new List<T>();
			for (int index = 0; index < this.count; index++)
			{
				list.Add(this[index]);
			}
			return list.GetEnumerator();
		}

		/// <summary>
		/// Fixed size as in StringArray: Add, Clear, Remove, Insert and RemoveAt all throw
		/// NotSupportedException.
		/// </summary>
		public void Add(T item)
		{
			throw new NotSupportedException();
		}

		public void Clear()
		{
			throw new NotSupportedException();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool Contains(T item)
		{
			return (IndexOf(item) != -1);
		}

		/// <summary>
		/// The argument checks run before any write. For example, length 5, arrayIndex 2 and count
		/// 4 leave only 3 slots and throw ArgumentException. Each element is converted through the
		/// indexer.
		/// </summary>
		public void CopyTo(T[] array, int arrayIndex)
		{
			if (array == null)
			{
				throw new System.ArgumentNullException("array");
			}
			if (arrayIndex < 0)
			{
				throw new System.ArgumentOutOfRangeException("index");
			}

			var c = this.count;
			if (((array.Length - arrayIndex) < c))
			{
				throw new System.ArgumentException();
			}

			for (var i = 0; i < c; i++)
			{
				array[i + arrayIndex] = this[i];
			}
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool Remove(T item)
		{
			throw new NotSupportedException();
		}

		public void Insert(int index, T item)
		{
			throw new NotSupportedException();
		}

		public void RemoveAt(int index)
		{
			throw new NotSupportedException();
		}
	} // ArrayParameter<T>




	/// <summary>
	/// Holds a major.minor version, either fixed at construction from a word or string, or parsed
	/// on each access from digit text through the kept pointer; isConst picks which.
	/// </summary>
	public sealed unsafe class Version : IComparable<Version>
	{
		sbyte* version;
		readonly Int32 major;
		readonly Int32 minor;
		readonly Boolean isConst;

		/// <summary>
		/// Returns the value of an ASCII digit, or -1 for anything else. The unsigned cast turns
		/// negative offsets into large values, so one comparison checks both ends.
		/// </summary>
		static Int32 CharToInt32(SByte c)
		{
			var index = (Int32)c - '0';
			if ((UInt32)index <= 9U)
			{
				return index;
			}
			return -1;
		}

		/// <summary>
		/// The high byte gives the major and the low byte the minor: 0x0409 gives 4 and 9, shown as
		/// 4.09.
		/// </summary>
		internal Version(Int32 version)
		{
			this.major = (version >> 8) & 0xff;
			this.minor = version & 0xff;
			this.isConst = true;
		}

		/// <summary>
		/// Takes dotted text: the first part is the major number and the rest, joined, the minor
		/// number, so "4.0.9" and "4.09" both give 4.09.
		/// </summary>
		internal Version(String version)
		{
			// Text without a dot leaves the minor part empty, and Int32.Parse then throws
			// FormatException. "4.1" gives minor 1, shown as 4.01.
			var parts = version.Split('.');
			this.major = Int32.Parse(parts[0], System.Globalization.CultureInfo.InvariantCulture);
			this.minor = Int32.Parse(String.Join("", parts, 1, parts.Length - 1), System.Globalization.CultureInfo.InvariantCulture);
			this.isConst = true;
		}

		/// <summary>
		/// Only the pointer is stored, and the fields are set before the null check. The text is
		/// parsed on every access, so it must stay valid and unchanged while this object is used.
		/// </summary>
		internal Version(SByte* version)
		{
			this.version = version;
			this.major = 0;
			this.minor = 0;
			this.isConst = false;

			if (version == null)
			{
				throw new System.ArgumentNullException("version");
			}
		}

		/// <summary>バージョンを16ビットの数値に変換する。</summary>
		internal Int32 ToWordValue()
		{
			// Reverses the word constructor for parts from 0 to 255, so 4.09 gives 0x0409; text
			// whose major reads as -1 gives a negative result.
			return ((this.Major * 0x100) + this.Minor);
		}

		public Int32 Major
		{
			get
			{
				// Fixed versions are clamped at zero here and in Minor, so IsValid is always true
				// for them.
				if (this.isConst)
				{
					return Math.Max(this.major, 0x00);
				}

				// The text form reads the first two characters as the major. A leading space or
				// NUL counts as zero, so " 4" and "04" both give 4; any other non-digit in either
				// place gives -1.
				var value = 0x00;
				if (this.version[0x00] != ' ' &&
					this.version[0x00] != '\0')
				{
					value = (CharToInt32(this.version[0x00]) * 0x0a);
				}
				var low = CharToInt32(this.version[0x01]);

				if (0x00 <= low)
				{
					value += low;

					if (value >= 0)
					{
						return value;
					}
				}

				return -0x01;
			}
		}

		public Int32 Minor
		{
			get
			{
				//     nn.nn
				// ==> N0N1.N2N3

				if (this.isConst)
				{
					return Math.Max(this.minor, 0x00);
				}

				// Characters 2 and 3 form the minor with no allowance for a space, so "0409" gives
				// 9 and "04 9" gives -1.
				var value01 = CharToInt32(this.version[0x02]) * 0x0a;
				var value02 = CharToInt32(this.version[0x03]);

				if (0 <= value02)
				{
					value01 += value02;

					if (0 <= value01)
					{
						return value01;
					}
				}

				return -0x01;
			}
		}

		/// <summary>カスタム番号を取得します。取得できない場合は-1。</summary>
		public Int32 CustomNumber
		{
			get
			{
				// A version built from a number has no text, so no custom number.
				if (this.isConst)
				{
					return -1;
				}

				var value = 0; // 戻値
				var sequenceLength = 0; // 桁数
				// Reads digits from character 4 onward and returns as soon as three have been
				// read, so "0409123" gives 123. Fewer than three digits before a non-digit or NUL
				// give -1.
				var versionPtr = this.version + 0x04;
				for (; ; )
				{
					var temp = *versionPtr;
					if (CharToInt32(temp) < 0)
					{
						break;
					}
					var unit = (temp - '0');
					if (unit < 0)
					{
						break;
					}
					value = (value * 0x0a) + unit;
					sequenceLength++;
					versionPtr++;

					if (sequenceLength >= 3)
					{
						return value;
					}
				}

				return -1;
			}
		}

		public bool IsValid
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				// Valid when both major and minor parse; the custom number plays no part.
				if (0 <= this.Major && 0 <= this.Minor)
				{
					return true;
				}
				return false;
			}
		}

		public sealed override String ToString()
		{
			// The minor is padded to two digits, so minor 9 prints as "4.09". A valid custom
			// number is appended in parentheses as three digits after a fixed prefix, and an
			// invalid version prints "-----".
			if (0 <= this.Major && 0 <= this.Minor)
			{
				var text = string.Format(
						System.Globalization.CultureInfo.InvariantCulture,
						"{0}.{1:D2}", this.Major, this.Minor);

				if (0 <= this.CustomNumber)
				{
					text += string.Format(
							System.Globalization.CultureInfo.InvariantCulture,
							"(802{0:D3})", this.CustomNumber);
				}

				return text;
			}

			return "-----";
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <(Version c, Version v)
		{
			// The ordering operators call CompareTo on the left operand, so it must not be null.
			return (c.CompareTo(v) < 0);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator <=(Version c, Version v)
		{
			return (c.CompareTo(v) <= 0);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator ==(Version c, Version v)
		{
			// Two nulls are equal and null differs from any instance; otherwise equality means the
			// same major and minor, ignoring the custom number.
			if (System.Object.ReferenceEquals(null, c))
			{
				return System.Object.ReferenceEquals(null, v);
			}
			return c.CompareTo(v) == 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >=(Version c, Version v)
		{
			return (c.CompareTo(v) >= 0);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator >(Version c, Version v)
		{
			return (c.CompareTo(v) > 0);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public static bool operator !=(Version c, Version v)
		{
			// False when both are null, true when exactly one is null, and otherwise true when
			// CompareTo reports any difference.
			if ((Object.ReferenceEquals(null, c)) ? Object.ReferenceEquals(null, null) : (c.CompareTo(null) == 0))
			{
				return !(Object.ReferenceEquals(null, v) ? Object.ReferenceEquals(null, null) : (v.CompareTo(null) == 0));
			}
			return ((c.CompareTo(v)) != 0);
		}

		public Int32 CompareTo(Version c)
		{
			// A null argument orders below this version, giving 1.
			if (Object.ReferenceEquals(null, c) ? Object.ReferenceEquals(null, null) : (c.CompareTo(null) == 0)) return 1;
			// The major is weighted by 256 so that it outweighs the minor. 4.09 against 4.00 gives
			// 9 and returns 1; 3.99 against 4.00 gives -256 + 99 = -157 and returns -1.
			var difference = ((this.Major - c.Major) * 0x100) - c.Minor + this.Minor;
			if (0 > difference)
			{
				return -1;
			}
			else if (0 < difference)
			{
				return 1;
			}
			return 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public sealed override Boolean Equals(Object c)
		{
			// Non-Version objects and null give false.
			var other = c as Version;
			if (Object.ReferenceEquals(null, other))
			{
				return false;
			}
			return (this.CompareTo(other) == 0);
		}

	} // sealed class Version







	/// <summary>音声の状態を保管するクラスのひな型です。</summary>
	public abstract class AudioStatus
	{
		/// <summary>
		/// These stay null after the parameterless constructor, so the three properties return null
		/// until the fields are assigned.
		/// </summary>
		private protected System.Collections.ObjectModel.ReadOnlyCollection<AudioInputStatus> input;
		private protected System.Collections.ObjectModel.ReadOnlyCollection<AudioOutputStatus> output;
		private protected System.Collections.ObjectModel.ReadOnlyCollection<Int32> remap;

		/// <summary>入力チャンネルの情報。</summary>
		public System.Collections.Generic.IList<AudioInputStatus> Input
		{
			get { return this.input; }
		}

		/// <summary>出力チャンネルの情報。</summary>
		public System.Collections.Generic.IList<AudioOutputStatus> Output
		{
			get { return this.output; }
		}

		/// <summary>リマップの状態。</summary>
		public System.Collections.Generic.IList<Int32> RemapState
		{
			get { return this.remap; }
		}

		public AudioStatus()
		{
		}

		/// <summary>
		/// Live views over count input words, then count output words, then count remap words.
		/// </summary>
		private protected unsafe AudioStatus(Int16* words, Int32 count)
		{
			// With count 8, inputs are words 0 to 7, outputs 8 to 15 and remap entries 16 to 23,
			// so words must hold 3 × count values. The read-only wrappers make writes through
			// IList throw NotSupportedException.
			this.input = new System.Collections.ObjectModel.ReadOnlyCollection<AudioInputStatus>(new ArrayParameter<AudioInputStatus>(words, count));
			this.output = new System.Collections.ObjectModel.ReadOnlyCollection<AudioOutputStatus>(new ArrayParameter<AudioOutputStatus>(words + count, count));
			this.remap = new System.Collections.ObjectModel.ReadOnlyCollection<Int32>(new ArrayParameter<Int32>(words + 2 * count, count));
		}
	}










	public struct LevelAncillaryStatus
	{
		private Boolean present;
		private Int32 line;

		///<summary>補助データのレベルのパケット情報が有効であるか否か。</summary>
		public Boolean Present
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return this.present;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.present = value;
			}
		}

		///<summary>補助データが含まれる行番号を取得または設定します。</summary>
		public Int32 Line
		{
			get
			{
				return this.line;
			}
			set
			{
				this.line = value;
			}
		}
	} // struct LevelAncillaryStatus









	/// <summary>
	/// Orders packets by line, then DID, then SDID. InputPackets' SortedSet uses this order, and
	/// Equals uses it too, so packets matching in all three fields count as equal.
	/// </summary>
	public sealed class PacketAncillaryStatus : IComparer<PacketAncillaryStatus>, IComparable<PacketAncillaryStatus>
	{
		private Int32 did;
		private Int32 sdid;
		private Int32 line;

		///<summary>パケットのDIDを取得または設定します。</summary>
		public Int32 Did
		{
			get { return this.did; }
			set { this.did = value; }
		}

		///<summary>パケットのSDIDを取得または設定します。</summary>
		public Int32 Sdid
		{
			get { return this.sdid; }
			set { this.sdid = value; }
		}

		public Int32 Line
		{
			get { return this.line; }
			set { this.line = value; }
		}

		public Int32 Compare(PacketAncillaryStatus x, PacketAncillaryStatus y)
		{
			var xLine = x.line;
			var yLine = y.line;
			if (xLine != yLine)
			{
				// The subtractions stay exact for the 16-bit values that InputPackets stores.
				return (xLine - yLine);
			}

			var xDid = x.did;
			var yDid = y.did;
			if (xDid != yDid)
			{
				return (xDid - yDid);
			}

			return (x.sdid - y.sdid);
		}

		public Int32 CompareTo(PacketAncillaryStatus other)
		{
			return Compare(this, other);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public sealed override Boolean Equals(Object obj)
		{
			var temp = obj as PacketAncillaryStatus;
			if (temp == null)
			{
				return false;
			}
			return (CompareTo(temp) == 0);
		}

	} // sealed class PacketAncillaryStatus






	/// <summary>
	/// Keeps the pointer to the status block, so each call reads the block afresh and returns a new
	/// snapshot.
	/// </summary>
	public sealed unsafe class AncillaryStatus
	{
		private ANC_Sts_10* status;

		#region representation

		internal AncillaryStatus(ANC_Sts_10* status)
		{
			this.status = status;
		}

		#endregion
		#region operation

		///<summary>補助データのレベルの情報を返します。</summary>
		public System.Collections.Generic.IList<LevelAncillaryStatus> InputLevel()
		{
			var status = this.status;
			var levels = new LevelAncillaryStatus[4];
			var i = 0;
			do
			{
				levels[i].Present = (0x01 == ((UInt16*)status)[i * 2]);
				levels[i].Line = ((UInt16*)status)[i * 2 + 1];
				i += 1;
			} while (i < 4);

			return System.Array.AsReadOnly(levels);
		}

		/// <summary>補助データのパケットの情報を返します。</summary>
		public System.Collections.Generic.IList<PacketAncillaryStatus> InputPackets()
		{
			// Records start at word 16 and are stepped 5 words apart for 48 records, covering
			// words 16 to 255, so the block must hold at least 256 words. A record is kept only
			// when Did is neither 0 nor 0xFFFF, Destn is not 0xFFFF, and Anc is neither 0 nor
			// 0xFFFF.
			var status = (ANC_Sts*)((UInt16*)(this.status) + 16);
			var packet = default(PacketAncillaryStatus);
			var sortedList = new System.Collections.Generic.SortedSet<PacketAncillaryStatus>();
			var remaining = (UInt32)48;

			var did = default(UInt16);
			var sdid = default(UInt16);
			var anc = default(UInt16);
			do
			{
				did = status->Did;
				if (did != UInt16.MaxValue && did != UInt16.MinValue &&
					status->Destn != UInt16.MaxValue)
				{
					anc = status->Anc;
					if (anc != UInt16.MaxValue && anc != UInt16.MinValue)
					{
						// Destn becomes the SDID and Anc the line. The SortedSet keeps packets
						// ordered by line, DID and SDID, and drops a record equal in all three to
						// one already added.
						packet = new PacketAncillaryStatus();
						packet.Did = status->Did;
						packet.Sdid = status->Destn;
						packet.Line = status->Anc;
						sortedList.Add(packet);
					}
				}

				status = (ANC_Sts*)(((UInt16*)(status)) + 5);
				remaining -= 1;
			} while (remaining > 0);

			// 信号の並びで取得する。
			var list = new System.Collections.Generic.List<PacketAncillaryStatus>(System.Linq.Enumerable.ToArray(sortedList));
			return new System.Collections.ObjectModel.ReadOnlyCollection<PacketAncillaryStatus>(list);
		}

		#endregion
	} // sealed class AncillaryStatus
}
