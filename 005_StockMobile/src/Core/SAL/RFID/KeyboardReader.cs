using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using StockMobile.Core.BL;
using StockMobile.Core.BL.Interfaces;
using StockMobile.Core.SAL.Interfaces;

namespace StockMobile.Core.SAL.RFID
{
    /// <summary>
    /// A reader in keyboard mode: its codes come from the source (the activity it types into).
    /// Base of the readers driven through their SDK, which add their own reads. Holds the handlers,
    /// the status and the EPCs already reported; connects, disconnects and the other orders run one
    /// at a time, in call order, away from the caller's thread.
    /// </summary>
    public class KeyboardReader : IRFIDService
    {
        private readonly List<IRFID> handlers = new List<IRFID>();
        private readonly HashSet<string> buffer = new HashSet<string>();
        private readonly object locker = new object();
        private Task work = Task.CompletedTask;
        private IRFIDSource source;
        private volatile StatusState status = StatusState.StatusDisconnected;

        /// <summary>
        /// The service of the reader type saved in the configuration; a type whose SDK is not in
        /// the project reads in keyboard mode only.
        /// </summary>
        public static IRFIDService Create()
        {
            RfidReaderType type;
            Enum.TryParse(Config.RfidReader.Value, out type);
            switch (type)
            {
                case RfidReaderType.AT911: return new AT911Reader();
                case RfidReaderType.TalvaVel1862: return new TalvaVelReader();
                case RfidReaderType.MTRF800BT: return new MTRF800BTReader();
                default: return new KeyboardReader();
            }
        }

        #region what a reader with an SDK does
        protected virtual bool Open() { return true; }
        protected virtual void Close() { }
        protected virtual void Start() { }
        protected virtual void Stop() { }
        /// <param name="power">0 (shortest range) .. 100</param>
        protected virtual void SetPower(int power) { }
        protected virtual int? Power() { return null; }
        protected virtual int? Battery() { return null; }
        protected virtual string Firmware() { return null; }
        protected virtual string Voltage() { return null; }
        protected virtual void WriteEpc(string oldEpc, string newEpc, string password) { }
        protected virtual void Locate(string epc) { }
        protected virtual void StopLocating() { }
        #endregion

        /// <summary>
        /// A tag read: an EPC is whole bytes in hex, reported upper case, once until ClearBuffer
        /// or the next connect, and only a tag of the client when a client code is set.
        /// </summary>
        protected void Read(string code)
        {
            string epc = (code ?? "").Trim().ToUpperInvariant();
            if (epc.Length == 0 || epc.Length % 2 != 0 || !Regex.IsMatch(epc, "^[0-9A-F]+$")) return;
            if (!SL.ScanService.CheckEpc(new Epc { HexCode = epc })) return;
            lock (buffer)
                if (!buffer.Add(epc)) return;
            Raise(h => h.ReceiveEpc(epc));
        }

        protected void Raise(Action<IRFID> callback)
        {
            IRFID[] targets;
            lock (handlers)
                targets = handlers.ToArray();
            foreach (var handler in targets)
                callback(handler);
        }

        /// <summary>
        /// The reader dropped the link on its own.
        /// </summary>
        protected void Lost()
        {
            if (status == StatusState.StatusDisconnected) return;
            status = StatusState.StatusDisconnected;
            Raise(h => h.Disconnected());
            Raise(h => h.ScanStateChange());
        }

        private void Queue(Action action)
        {
            lock (locker)
                work = work.ContinueWith(t =>
                {
                    try { action(); }
                    catch (Exception ex) { LogEntry.LogError("RFID: " + ex.Message); }
                }, TaskScheduler.Default);
        }

        public void ConnectAsync(bool isScanning)
        {
            Queue(() =>
            {
                if (status == StatusState.StatusDisconnected)
                {
                    lock (buffer)
                        buffer.Clear();
                    bool opened;
                    try { opened = Open(); }
                    catch (Exception ex)
                    {
                        LogEntry.LogError("RFID: " + ex.Message);
                        opened = false;
                    }
                    if (!opened)
                    {
                        Raise(h => h.Disconnected());
                        Raise(h => h.ScanStateChange());
                        return;
                    }
                    status = StatusState.StatusReady;
                }
                Raise(h => h.Connected());
                if (isScanning && status == StatusState.StatusReady)
                {
                    status = StatusState.StatusBussy;
                    Start();
                }
                Raise(h => h.ScanStateChange());
            });
        }

        public void DisconnectAsync()
        {
            Queue(() =>
            {
                if (status == StatusState.StatusDisconnected) return;
                if (status == StatusState.StatusBussy) Stop();
                Close();
                Lost();
            });
        }

        public void StartScanning()
        {
            Queue(() =>
            {
                if (status != StatusState.StatusReady) return;
                status = StatusState.StatusBussy;
                Start();
                Raise(h => h.ScanStateChange());
            });
        }

        public void StopScanning()
        {
            Queue(() =>
            {
                if (status != StatusState.StatusBussy) return;
                Stop();
                status = StatusState.StatusReady;
                Raise(h => h.ScanStateChange());
            });
        }

        public void ClearBuffer()
        {
            lock (buffer)
                buffer.Clear();
        }

        public void GetBatteryState()
        {
            Queue(() => { var v = Battery(); if (v != null) Raise(h => h.ReceiveBatteryState(v.Value)); });
        }

        public void GetFirmware()
        {
            Queue(() => { var v = Firmware(); if (v != null) Raise(h => h.ReceiveFirmware(v)); });
        }

        public void GetVoltage()
        {
            Queue(() => { var v = Voltage(); if (v != null) Raise(h => h.ReceiveVoltage(v)); });
        }

        /// <summary>
        /// None of the readers reports its temperature.
        /// </summary>
        public void GetTemperature()
        {
        }

        public void GetScanPower()
        {
            Queue(() => { var v = Power(); if (v != null) Raise(h => h.ReceiveScanPower(v.Value)); });
        }

        public void SetScanningPower(int power)
        {
            Queue(() => SetPower(Math.Max(0, Math.Min(100, power))));
        }

        public void SetNewEpc(string _oldEpc, string _newEpc)
        {
            SetNewEpc(_oldEpc, _newEpc, null);
        }

        public void SetNewEpc(string _oldEpc, string _newEpc, string _password)
        {
            Queue(() => WriteEpc(_oldEpc, _newEpc, _password));
        }

        public StatusState GetStatus()
        {
            return status;
        }

        /// <summary>
        /// The codes of the source (null: none) are read as tags.
        /// </summary>
        public void SetSource(IRFIDSource source)
        {
            lock (handlers)
            {
                if (this.source != null)
                    this.source.RfidScanned -= Read;
                this.source = source;
                if (source != null)
                    source.RfidScanned += Read;
            }
        }

        public void GetTagLocation(string epc)
        {
            Queue(() => Locate(epc));
        }

        public void StopLocatingTag()
        {
            Queue(StopLocating);
        }

        /// <summary>
        /// A handler that is itself a source of codes (a screen) also becomes the source.
        /// </summary>
        public void AddHandler(IRFID handler)
        {
            lock (handlers)
                if (!handlers.Contains(handler))
                    handlers.Add(handler);
            if (handler is IRFIDSource)
                SetSource(handler as IRFIDSource);
        }

        public void RemoveHandler(IRFID handler)
        {
            lock (handlers)
                handlers.Remove(handler);
        }
    }
}
