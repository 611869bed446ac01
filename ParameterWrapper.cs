/*
 * Owns one unmanaged block the size of PARAM and hands out wrappers that view parts of it:
 * version, generic control, four slots, system, status and the channel list. All the wrappers are
 * built once in the constructor and keep raw pointers into the block, so they are usable only
 * until Dispose or the finalizer frees it. The raw block can also be copied out as shorts or
 * patched one short at a time. Several feature flags compare the version's word value against
 * fixed thresholds.
 */
using System;
using System.Collections.Generic;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace FenveLia.RALRODEX
{
    /// <summary>
    /// RALRODEXのすべてのパラメーターを保持します
    /// </summary>
    public sealed class ParameterWrapper : IDisposable
    {
        private unsafe PARAM* param;

        private IList<ChannelParameterWrapper> chnParam;
        private GenericParameterWrapper genParam;
        private IList<SlotParameter> sltParam;

        private SystemParameterWrapper sysParam;

        private StatusWrapper stsParam;

        private Version version;

        /// <summary>
        /// ParameterWrapperのインスタンスを初期化します。
        /// </summary>
        public unsafe ParameterWrapper() {
            // The block is allocated with AllocHGlobal, outside the managed heap, and is released
            // by Dispose or the finalizer.
            param = (PARAM*)Marshal
                    .AllocHGlobal(sizeof(PARAM))
                    .ToPointer();

            #region initialize parameters

            {
                // The version is built first because the system wrapper takes it, and the channel
                // wrappers below take the system wrapper's SoftVersion, so this construction order
                // has to be kept.
                version = new Version(&(param->ModelName));

                // General
                genParam = new GenericParameterWrapper(&(param->Com));

                // Slot
                SlotParameter[] arr = new SlotParameter[4];
                int i = 0;
                // Four CONTROL_SLOT records lie back to back starting at Slot1, and p steps by
                // sizeof(CONTROL_SLOT) from one to the next.
                byte* p = (byte*)&(param->Slot1);
                do {
                    arr[i] = new SlotParameter((CONTROL_SLOT*)p);
                    i++;
                    p += sizeof(CONTROL_SLOT);
                } while (i < 4);
                sltParam = Array.AsReadOnly(arr);

                // System
                sysParam = new SystemParameterWrapper(version, (SYSTEM*)param);

                // Status
                stsParam = new StatusWrapper(&(param->Status));

                // Category
                ChannelParameterWrapper[] chns = new ChannelParameterWrapper[10];
                int j = 0;
                // Channel records start at byte offset 0x1800 and are taken until the offset
                // reaches 0x4000. That span is 0x2800 bytes, so it fills exactly the ten array
                // entries when sizeof(CONTROL_CH) is 0x400.
                int offset = 0x1800;
                do {
                    chns[j] = new ChannelParameterWrapper(
                        (CONTROL_CH*)((byte*)param + offset), sysParam.SoftVersion);
                    j++;
                    offset += sizeof(CONTROL_CH);
                } while (offset < 0x4000);
                chnParam = Array.AsReadOnly(chns);
            }

            #endregion
        }

        /// <summary>
        /// finalizer
        /// </summary>
        unsafe ~ParameterWrapper() {
            // This runs only if Dispose was not called, because Dispose nulls param and suppresses
            // finalization.
            if (param != null) {
                Marshal.FreeHGlobal(new IntPtr(param));
            }
        }

        /// <summary>
        /// パラメーターブロックを取得します
        /// </summary>
        /// <returns>パラメーターブロック</returns>
        public unsafe short[] GetParameters() {
            // Copies sizeof(PARAM)/2 shorts into a new array, so the result is a snapshot that
            // later writes do not change.
            short[] buffer = new short[sizeof(PARAM) / 2];
            Marshal.Copy(new IntPtr(param), buffer, 0, buffer.Length);
            return buffer;
        }

        /// <summary>
        /// 指定したインデックスの値を設定します
        /// </summary>
        /// <param name="index">対象インデックス</param>
        /// <param name="value">設定する値</param>
        public unsafe void SetParameter(int index, short value) {
            // The index counts shorts, not bytes: index 3 writes bytes 6 and 7, and the valid
            // range is 0 to sizeof(PARAM)/2 - 1.
            if (index < 0 || index >= (sizeof(PARAM) / 2)) {
                throw new ArgumentOutOfRangeException();
            } else {
                *((short*)param + index) = value;
            }
        }

        /// <summary>
        /// チャンネルパラメーターを取得します
        /// </summary>
        public IList<ChannelParameterWrapper> Channels {
            get {
                return chnParam;
            }
        }

        /// <summary>
        /// 汎用パラメーターを取得します
        /// </summary>
        public GenericParameterWrapper Generic {
            get {
                return genParam;
            }
        }

        /// <summary>
        /// スロットパラメーターを取得します
        /// </summary>
        public IList<SlotParameter> Slots {
            get {
                return sltParam;
            }
        }

        /// <summary>
        /// システムパラメーターを取得します
        /// </summary>
        public SystemParameterWrapper System {
            get {
                return sysParam;
            }
        }

        /// <summary>
        /// C-DCCパラメーターがあるかどうかの設定を取得します
        /// </summary>
        public bool HasDCCParameters {
            get {
                // This flag and the similar ones below compare the same word value against a
                // threshold. IsSupportedPayloadId needs one more than the 2x and 4K FS flags.
                return version.ToWordValue() >= 768;
            }
        }

        /// <summary>
        /// ステータスパラメーターを取得します
        /// </summary>
        public StatusWrapper Status {
            get {
                return stsParam;
            }
        }

        /// <summary>
        /// 2x対応状況を取得します
        /// </summary>
        public bool IsSupported2Speed {
            get {
                return version.ToWordValue() >= 1024;
            }
        }

        /// <summary>
        /// 4K FS情報設定の対応状況を取得します
        /// </summary>
        public bool IsSupported4KFS {
            get {
                return version.ToWordValue() >= 1024;
            }
        }

        /// <summary>
        /// OP-95DD-4K ペイロードIDモード設定の対応状況を取得します
        /// </summary>
        public bool IsSupportedPayloadId {
            get {
                return version.ToWordValue() >= 1025;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected unsafe void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing) {
            // Both branches free the block and null the pointer, so a second call does nothing.
            if (disposing == true) {
                if (param != null) {
                    Marshal.FreeHGlobal(new IntPtr(param));
                    param = null;
                }
            } else {
                unsafe {
                    if (param != null) {
                        Marshal.FreeHGlobal(new IntPtr(param));
                        param = null;
                    }
                }
            }
        }

        public void Dispose() {
            // Do not change this code. Put cleanup code in Dispose(Boolean disposing) above.
            Dispose(true);
            // Stops the finalizer from running once the block has already been freed.
            GC.SuppressFinalize(this);
        }
    }
}
