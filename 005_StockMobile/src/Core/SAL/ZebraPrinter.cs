/*
 * Turns a label layout and a data object into a ZPL print job and sends it over Bluetooth RFCOMM
 * to a paired printer. Print picks the first bonded device whose name starts with "Zebra" and has
 * MakeHash build the whole job string. Each part's value comes from GetPartValue, and StringToHex
 * adjusts Polish letters. Connect then opens a socket and sends the bytes through SendToPrinter
 * and Write, and Disconnect closes everything after each job. The socket, the streams and the
 * device are shared fields, guarded by one lock.
 */
using Android.Bluetooth;
using Java.Util;
using StockMobile.Core.BL;
using StockMobile.Core.SAL.Interfaces;
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;

namespace StockMobile.Core.SAL
{
    public class ZebraPrinter : IPrinterService
    {
        public BluetoothAdapter mBluetoothAdapter;
        public BluetoothSocket mmSocket;
        public BluetoothDevice mmDevice;
        private Stream mmInStream;
        private Stream mmOutStream;
        /// <summary>
        /// Dots per millimetre: every layout size in millimetres is multiplied by this to get
        /// printer dots.
        /// </summary>
        private const float DPMM = 8; // Printer is 8dpmm
        public UUID uuid = UUID.FromString("00001101-0000-1000-8000-00805F9B34FB"); //Standard SerialPortService ID
        /// <summary>
        /// Guards the socket and stream fields. Monitor locks are reentrant, so Write can lock
        /// again inside Connect's lock.
        /// </summary>
        private object locker = new object();

        public ZebraPrinter()
        {
            mBluetoothAdapter = BluetoothAdapter.DefaultAdapter;
        }

        /// <summary>
        /// A non-empty literal Value wins. Otherwise Column, with its first letter uppercased, is
        /// read as a public property of item by reflection (for example "name" becomes "Name"). A
        /// missing property or a null value gives "".
        /// </summary>
        private string GetPartValue(LabelPart part, object item)
        {
            string result = part.Value;
            if (string.IsNullOrEmpty(result))
            {
                string col = part.Column;
                if (col.Length > 1)
                {
                    col = char.ToUpper(part.Column[0]) + part.Column.Substring(1);
                }
                else
                {
                    col = col.ToUpper();
                }
                PropertyInfo prop = item.GetType().GetProperty(col);
                if (prop != null)
                {
                    object val = prop.GetValue(item);
                    if (val != null)
                    {
                        result = val.ToString();
                    }
                }
            }
            if (result == null)
            {
                result = "";
            }
            return result;
        }

        /// <summary>
        /// Under ^FH a backslash starts a hex escape, so ó and Ó become escape codes. The other
        /// Polish letters lose their accents.
        /// </summary>
        private string StringToHex(string input)
        {
            input = input.Replace("ó", "\\A2").Replace("ą", "a").Replace("ę", "e").Replace("ć", "c").Replace("ś", "s").Replace("ń", "n").Replace("ż", "z").Replace("ź", "z").Replace("ł", "l");
            input = input.Replace("Ó", "\\E0").Replace("Ą", "A").Replace("Ę", "E").Replace("Ć", "C").Replace("Ś", "S").Replace("Ń", "N").Replace("Ż", "Z").Replace("Ź", "Z").Replace("Ł", "L");
            return input;
        }

        /// <summary>
        /// The input length is capped at 214, and the first bound not smaller than it picks the
        /// matching count. For example, length 30 stops at 31 and gives 20, length 300 gives 44,
        /// and an empty string gives 10.
        /// </summary>
        private int GetDataMatrixBlockInRowCount(string input)
        {
            int realCount = Math.Min(input.Length, 214);
            int[] startIndexes = { 3, 6, 10, 16, 25, 31, 43, 52, 64, 91, 127, 169, 214 };
            int[] blockCounts = { 10, 12, 14, 16, 18, 20, 22, 24, 26, 32, 36, 40, 44 };
            int result = 10;
            for (int i = 0; i < startIndexes.Length; i++)
            {
                if (realCount <= startIndexes[i])
                {
                    result = blockCounts[i];
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Output is a settings format (^XA…^XZ), followed by one format holding the RFID write and
        /// every part.
        /// </summary>
        private string MakeHash(Label label, object item, string barcode)
        {
            string res = "";
            res += "^XA~TA000~JSN^LT0^MNW^MTT^PON^PMN^LH0,0^JMA^PR2,2~SD10^JUS^LRN^CI0^XZ";

            // Only the first 12 characters of the barcode go into the ^RFW RFID write field.
            if (barcode.Length > 12) barcode = barcode.Substring(0, 12);
            res += "^XA^RS8";
            res += string.Format("^RFW,A^FD{0}^FS", barcode);

            // Parts are emitted top to bottom, then left to right. A part whose type matches no
            // branch, or whose value is empty, adds nothing.
            var parts = label.Parts.OrderBy(o => o.Y).ThenBy(o => o.X);
            foreach (var part in parts)
            {
                string partValue = GetPartValue(part, item);
                // For example, Font_size 10 gives a height of 30 dots and a width of 40 dots.
                int fontSize = (part.Font_size) * 3;
                int fontWidth = fontSize * 4 / 3;

                if (part.Type == LabelPartTypes.Ean && partValue.Length > 0)
                {
                    int partWidth = 0;
                    // For example, a 40 mm part with a 13-character value gives 320/(11*16)=1.81,
                    // which becomes 1. The result is clamped to 1..3 dots per module.
                    partWidth = (int)((part.Width * DPMM) / (11 * (partValue.Length + 3))); //3 stala ilosc pol w ean, 11 szerokosc kodu pojedynczego znaku
                    partWidth = Math.Min(partWidth, 3);
                    partWidth = Math.Max(partWidth, 1);
                    // This centres the symbol in the part. With the numbers above, (320-176)/2 =
                    // 72 dots are added to X.
                    int offsetX = (int)(part.Width * DPMM) - (partWidth * 11 * (partValue.Length + 3));
                    offsetX = offsetX / 2;
                    res += string.Format("^FO{0},{1}", (int)(part.X * DPMM) + offsetX, (int)(part.Y * DPMM));
                    res += string.Format("^BY{0}", partWidth);
                    // The code is drawn as Code 128 (^BC). Its height leaves room for the
                    // human-readable text, which is printed separately 8 dots below the part.
                    res += string.Format("^BCN,{0},N,N,Y", ((int)(part.Height * DPMM) - fontSize));
                    res += string.Format(@"^FH\^FD>:{0}^FS", StringToHex(partValue));

                    res += string.Format("^FT{0},{1}", (int)(part.X * DPMM), (int)(part.Y * DPMM) + (int)(part.Height * DPMM) + 8);
                    res += string.Format("^A0N,{0},{1}", fontSize, fontWidth);
                    res += string.Format("^FB{0},1,0,{1}", (int)(part.Width * DPMM), part.Align);
                    res += string.Format(@"^FH\^FD{0}^FS", StringToHex(partValue));
                }

                if (part.Type == LabelPartTypes.DataMatrix && partValue.Length > 0)
                {
                    int blocksInRow = GetDataMatrixBlockInRowCount(partValue);
                    // The module size fits the symbol into the part's height. For example, a 10 mm
                    // height with 18 blocks gives 80/18 = 4 dots, and the symbol is then centred
                    // horizontally like the EAN.
                    int partWidth = (int)(DPMM * part.Height) / blocksInRow;
                    partWidth = Math.Max(partWidth, 1);
                    int offsetX = (int)(part.Width * DPMM) - (partWidth * blocksInRow);
                    offsetX = offsetX / 2;

                    res += string.Format("^FO{0},{1}", (int)(part.X * DPMM) + offsetX, (int)(part.Y * DPMM));
                    res += string.Format(@"^BXN,{0},200,,,,", partWidth);
                    res += string.Format(@"^FH\^FD{0}^FS", StringToHex(partValue));
                }

                if (part.Type == LabelPartTypes.Label && partValue.Length > 0)
                {
                    // ^FT places the text baseline, so fontSize is added to get the text's top at
                    // the part's Y.
                    res += string.Format("^FT{0},{1}", (int)(part.X * DPMM), (int)(part.Y * DPMM) + fontSize);
                    res += string.Format("^A0N,{0},{1}", fontSize, fontWidth);
                    res += string.Format("^FB{0},1,0,{1}", (int)(part.Width * DPMM), part.Align);
                    res += string.Format(@"^FH\^FD{0}^FS", StringToHex(partValue));
                }

              

                if (part.Type == LabelPartTypes.Multiline && partValue.Length > 0)
                {
                    // The number of lines that fit in the part, at least 1. For example, 15 mm at
                    // font 30 gives 120/30 = 4. The baseline of the ^FB block is set at the last
                    // of these lines.
                    int rows = (int)(part.Height * DPMM) / fontSize;
                    if (rows < 1) rows = 1;
                    res += string.Format("^FT{0},{1}", (int)(part.X * DPMM), (int)(part.Y * DPMM) + fontSize * rows);
                    res += string.Format("^A0N,{0},{1}", fontSize, fontWidth);
                    res += string.Format("^FB{0},{1},0,{2}", (int)(part.Width * DPMM), rows, part.Align);
                    res += string.Format(@"^FH\^FD{0}^FS", StringToHex(partValue));
                }
            }

            res += "^XZ";
            return res;
        } 

        /// <summary>
        /// The job string is built before any connection is made. With no adapter or no matching
        /// paired device, an exception is thrown and nothing is sent.
        /// </summary>
        public void Print(Label label, object item, string barcode)
        {
            var adapter = BluetoothAdapter.DefaultAdapter;
            string mac = null;
            if (adapter != null)
            {
                foreach (var device in adapter.BondedDevices)
                {
                    if (device.Name != null && device.Name.StartsWith("Zebra"))
                    {
                        mac = device.Address;
                        break;
                    }
                }
            }

            if (mac == null)
            {
                throw new Exception("Brak urządzenia");
            }

            Connect(mac, MakeHash(label, item, barcode));
        }

        /// <summary>
        /// If the adapter captured at construction is null, this only disconnects and returns
        /// without printing. On a connection failure it logs the MAC, cleans up and rethrows.
        /// </summary>
        private void Connect(string _macAddress, string hash)
        {
            if (mBluetoothAdapter != null)
            {
                try
                {
                    var device = mBluetoothAdapter.GetRemoteDevice(_macAddress);
                    Connect(device, hash);
                }
                catch (Exception ex)
                {
                    LogEntry.LogError("Błąd z połączeniem bluetooth, mac: " + _macAddress);
                    Disconnect();
                    throw ex;
                }
            }
            else
            {
                Disconnect();
            }
        }

        /// <summary>
        /// Connect, send and the closing inside SendToPrinter all run under the lock. The socket is
        /// closed afterwards, so each print job opens a fresh connection.
        /// </summary>
        private void Connect(BluetoothDevice _mmDevice, string hash)
        {
            lock (locker)
            {
                mmDevice = _mmDevice;
                mmSocket = mmDevice.CreateRfcommSocketToServiceRecord(uuid);
                try
                {
                    mmSocket.Connect();
                }
                catch (Exception ex)
                {
                    // If the connection fails, the socket is closed first. A failure while closing
                    // is only logged, and the original exception is rethrown.
                    try
                    {
                        mmSocket.Close();
                    }
                    catch (IOException ex2)
                    {
                        LogEntry.LogError("Błąd z zamknięciem socketa, " + ex2.Message);
                    }
                    throw ex;
                }
                Stream tmpIn = null;
                Stream tmpOut = null;
                // If getting a stream throws IOException, that stream field is left null.
                try
                {
                    tmpIn = mmSocket.InputStream;
                    tmpOut = mmSocket.OutputStream;
                }
                catch (IOException)
                {
                }
                mmInStream = tmpIn;
                mmOutStream = tmpOut;
                SendToPrinter(hash);
            }
            // Runs after the lock is released. The thread then pauses 300 ms before Print returns.
            Disconnect();
            System.Threading.Thread.Sleep(300);
        }

        private async void DisconnectAsync()
        {
            await Task.Run(() => Disconnect());
        }

        /// <summary>
        /// Each close swallows its own IOException, and anything else is ignored. The method can
        /// therefore run on a partially opened connection.
        /// </summary>
        private void Disconnect()
        {
            lock (locker)
            {
                try
                {
                    if (mmInStream != null)
                    {
                        try { mmInStream.Close(); }
                        catch (IOException) { }
                    }
                    if (mmOutStream != null)
                    {
                        try { mmOutStream.Close(); }
                        catch (IOException) { }
                    }
                    if (mmSocket != null) { mmSocket.Close(); }
                }
                catch (Exception)
                {
                }
                mmDevice = null;
            }
        }

        private void SendToPrinter(string hash)
        {
            // The encoding for code page 0 turns the string into bytes, so any escaped characters
            // pass through as plain ASCII.
            var bytes = System.Text.Encoding.GetEncoding(0).GetBytes(hash);
            Write(bytes);
        }

        /// <summary>
        /// Exceptions from the write are only printed to the console. A failed send does not
        /// propagate to Print.
        /// </summary>
        private void Write(byte[] bytes)
        {
            lock (locker)
            {
                try
                {
                    System.Threading.Thread.Sleep(200);
                    mmOutStream.Write(bytes, 0, bytes.Length);
                }
                catch (Exception e)
                {
                    Console.WriteLine(e.Message);
                }
            }
        }
    }
}
