/*
 * Wraps the GPI/O part of the parameter block, reached through a GPI_PARAM pointer, as
 * ArrayParameter views. The level-1 input and output views cover ten elements each and are created
 * on first access, then cached. The level-2 views are built eagerly in the constructor as ten
 * back-to-back row views per direction and exposed as read-only lists. OutputInvert carries a
 * ten-bit port mask.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FenveLia.RALRODEX
{
    /// <summary>
    /// GPI/Oパラメーター
    /// </summary>
    public sealed class GpioParameter
    {
        private const int InputLevel1Count = 10;
        private const int OutputLevel1Count = 10;

        /// <summary>
        /// GPIのポートを表します
        /// </summary>
        [Flags]
        public enum GpiPort
        {
            /// <summary>
            /// All is the OR of Port1 through Port10, which use one bit each from 0x01 up to 0x200.
            /// </summary>
            All = 0x3ff,
            Port10 = 0x200,
            Port9 = 0x100,
            Port8 = 0x80,
            Port7 = 0x40,
            Port6 = 0x20,
            Port5 = 0x10,
            Port4 = 0x08,
            Port3 = 0x04,
            Port2 = 0x02,
            Port1 = 0x01,
            None = 0
        }

        private unsafe GPI_PARAM* param;

        private ArrayParameter<int> inputLevel1;
        private ArrayParameter<int> outputLevel1;
        private IList<ArrayParameter<int>> inputLevel2;
        private IList<ArrayParameter<int>> outputLevel2;

        internal unsafe GpioParameter(GPI_PARAM* param) {
            this.param = param;

            unsafe {
                // Initialize inputLevel2.
                {
                    int i = 0;
                    // Walks ten rows of 11 shorts each: p starts at GpiLevel2 and advances 22
                    // bytes per row, so row 3 starts 66 bytes in.
                    byte* p = (byte*)&(param->GpiLevel2);
                    ArrayParameter<int>[] arrays = new ArrayParameter<int>[InputLevel1Count];
                    do {
                        arrays[i] = new ArrayParameter<int>((short*)p, 11);

                        i++;
                        p += 11 * sizeof(short);
                    } while (i < InputLevel1Count);

                    // Array.AsReadOnly keeps callers from replacing or adding rows in the list.
                    this.inputLevel2 = Array.AsReadOnly(arrays);
                }

                // Initialize outputLevel second array.
                {
                    int i = 0;
                    // Output rows hold 10 shorts each, so the step is 20 bytes and the ten rows
                    // span 200 bytes.
                    byte* p = (byte*)&(param->GpoLevel2);
                    ArrayParameter<int>[] arrays = new ArrayParameter<int>[OutputLevel1Count];
                    do {
                        arrays[i] = new ArrayParameter<int>((short*)p, 10);

                        i++;
                        p += 10 * sizeof(short);
                    } while (i < OutputLevel1Count);

                    this.outputLevel2 = Array.AsReadOnly(arrays);
                }
            }
        }

        public unsafe ArrayParameter<int> InputLevel1 {
            get {
                // The view is created on the first read and the same object is returned
                // afterwards.
                if (inputLevel1 == null) {
                    inputLevel1 = new ArrayParameter<int>(
                            (short*)&(param->GpiLevel1), InputLevel1Count);
                }
                return inputLevel1;
            }
        }

        public IList<ArrayParameter<int>> InputLevel2 {
            get {
                return inputLevel2;
            }
        }

        public unsafe ArrayParameter<int> OutputLevel1 {
            get {
                if (outputLevel1 == null) {
                    outputLevel1 = new ArrayParameter<int>(
                            (short*)&(param->GpoLevel1), OutputLevel1Count);
                }
                return outputLevel1;
            }
        }

        public IList<ArrayParameter<int>> OutputLevel2 {
            get {
                return outputLevel2;
            }
        }

        public unsafe GpiPort OutputInvert {
            get {
                // Both directions drop bits above the ten ports, so a raw 0xffff reads as All
                // (0x3ff).
                return (GpiPort)((ushort)param->OutputInvert & (ushort)GpiPort.All);
            }
            set {
                param->OutputInvert = (short)((ushort)value & (ushort)GpiPort.All);
            }
        }
    }
}
