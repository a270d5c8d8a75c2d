/*
 * Holds an EPC code in two forms, plain text and hexadecimal; either may be set, and the other is
 * derived on first read and cached in its field. Conversion happens only when Config.ClientCode
 * has a value and the text form starts with "SM#"; otherwise the derived form is the given one
 * unchanged. With neither form set, both getters return an empty string without caching it.
 */
using System;
using SQLite;
using SQLiteNetExtensions.Attributes;
using Newtonsoft.Json;
using StockMobile.Core.DAL;
using StockMobile.Core.BL.Interfaces;
using System.Dynamic;
using StockMobile.Core.SAL;

namespace StockMobile.Core.BL
{
    public class Epc
    {
        protected string _code = null;
        public string Code
        {
            get
            {
                if (_code != null)
                {
                    return _code;
                }

                if (_hexCode != null)
                {
                    bool process = !string.IsNullOrEmpty(Config.ClientCode.Value);
                    string encoded = _hexCode;
                    if (process)
                    {
                        try
                        {
                            encoded = string.Empty;
                            // Each pair of hex digits becomes one character, e.g. "534D2331" gives
                            // "SM#1".
                            for (int i = 0; i < _hexCode.Length; i += 2)
                            {
                                string toConvert = _hexCode.Substring(i, 2);
                                encoded += Convert.ToChar(Convert.ToUInt32(toConvert, 16));
                            }
                            if (!encoded.StartsWith("SM#"))//Kody w bazie muszą zaczynać się od SM#...
                            {
                                encoded = _hexCode;
                            }
                        }
                        catch (Exception)
                        {
                            encoded = _hexCode;
                        }
                    }

                    _code = encoded;
                    return _code;
                }

                return "";
            }
            set
            {
                _code = value;
            }
        }

        protected string _hexCode = null;
        public string HexCode
        {
            get
            {
                if (_hexCode != null)
                {
                    return _hexCode;
                }

                if (_code != null)
                {
                    bool process = !string.IsNullOrEmpty(Config.ClientCode.Value);
                    string encoded = _code;
                    if (!_code.StartsWith("SM#"))//Kody w bazie muszą zaczynać się od SM#...
                    {
                        process = false;
                    }
                    if (process)
                    {
                        // Each character becomes its value in uppercase hex, so "SM#1" gives
                        // "534D2331".
                        char[] values = _code.ToCharArray();
                        encoded = string.Empty;
                        foreach (char letter in values)
                        {
                            // Get the integral value of the character.
                            int value = Convert.ToInt32(letter);
                            // Convert the decimal value to a hexadecimal value in string form.
                            encoded += string.Format("{0:X}", value);
                        }
                    }

                    _hexCode = encoded;
                    return _hexCode;
                }

                return "";
            }
            set
            {
                _hexCode = value;
            }
        }

        public override string ToString()
        {
            return this.Code;
        }
    }
}
