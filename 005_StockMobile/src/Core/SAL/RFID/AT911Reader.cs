using System;
using Android.Runtime;
using Com.Draderio.Lib.Dev;
using Com.Draderio.Lib.Dev.Event;
using Com.Draderio.Lib.Dev.Rfid.Param;
using Com.Draderio.Lib.Dev.Rfid.Type;

namespace StockMobile.Core.SAL.RFID
{
    /// <summary>
    /// The reader built into the AT911 handheld, through its SDK (binding 001). The SDK hands out
    /// its reader and takes its listener on the Java side, which the binding does not cover: both
    /// go through JNI. Without that Java side the reader does not connect.
    /// </summary>
    public class AT911Reader : KeyboardReader
    {
        private const string ReaderClass = "com/draderio/lib/dev/ATRfidReader";
        private ATRfidReader reader;
        private Listener listener;
        private string located;

        protected override bool Open()
        {
            IntPtr cls = JNIEnv.FindClass(ReaderClass);
            reader = Java.Lang.Object.GetObject<ATRfidReader>(JNIEnv.CallStaticObjectMethod(cls, JNIEnv.GetStaticMethodID(cls, "getInstance", "()L" + ReaderClass + ";")), JniHandleOwnership.TransferLocalRef);
            if (reader == null || !reader.Connect())
                return false;
            listener = listener ?? new Listener(this);
            JNIEnv.CallVoidMethod(reader.Handle, JNIEnv.GetMethodID(cls, "setEventListener", "(Lcom/draderio/lib/dev/event/RfidReaderEventListener;)V"), new JValue(listener));
            return true;
        }

        protected override void Close()
        {
            reader.Disconnect();
        }

        protected override void Start()
        {
            reader.Inventory6cTag();
        }

        protected override void Stop()
        {
            reader.Stop();
        }

        protected override void SetPower(int power)
        {
            reader.Power = power;
        }

        protected override int? Power()
        {
            return reader?.Power;
        }

        protected override string Firmware()
        {
            return reader?.FirmewareVersion;
        }

        /// <summary>
        /// Writes the EPC bank of the tag whose EPC (from bit 32, after CRC and PC) is the old one.
        /// </summary>
        protected override void WriteEpc(string oldEpc, string newEpc, string password)
        {
            var mask = new SimpleSelectionMask(BankType.Epc, 32, oldEpc, MaskActionType.Match);
            if (password == null)
                reader.WriteMemory(BankType.Epc, 2, newEpc, mask);
            else
                reader.WriteMemory(BankType.Epc, 2, newEpc, password, mask);
        }

        /// <summary>
        /// The signal strength of that one tag stands for its distance.
        /// </summary>
        protected override void Locate(string epc)
        {
            located = epc;
            reader.ReportRssi = true;
            reader.Inventory6cTag(new SimpleSelectionMask(BankType.Epc, 32, epc, MaskActionType.Match));
        }

        protected override void StopLocating()
        {
            located = null;
            reader.Stop();
            reader.ReportRssi = false;
        }

        private class Listener : Java.Lang.Object, IRfidReaderEventListener
        {
            private readonly AT911Reader owner;

            public Listener(AT911Reader owner)
            {
                this.owner = owner;
            }

            public void OnReaderDetectTag(string p0)
            {
                if (owner.located == null)
                    owner.Read(p0);
            }

            public void OnReaderResult(ResultCode p0)
            {
            }

            public void OnReaderRssiChanged(int p0)
            {
                if (owner.located != null)
                    owner.Raise(h => h.ReceiveTagLocation((short)p0));
            }

            public void OnReaderStateChanged(ReaderState p0)
            {
            }
        }
    }
}
