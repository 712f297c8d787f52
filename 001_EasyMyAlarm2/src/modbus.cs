/*
 * Builds a lookup from control keys to Modbus register data out of two semicolon-separated files.
 * The first file gives label;key lines, each creating an entry with register -1. The second gives
 * register;tag lines, and each tag is matched by substring against every label, growing that
 * entry's length and fixing its first register and start bit. The getters then return a zero-based
 * offset (register − 40001), the length and whether the entry starts on the low byte.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Easy_MyAlarm2
{
    public class modRegList
    {
        /// <summary>
        /// Keyed by the second field of each controls line.
        /// </summary>
        public Dictionary<string, modbusObject> _modList;
        public modRegList(string controlli, string regmodbus)
        {
            _modList = new Dictionary<string, modbusObject>();

            // A line with fewer than two fields throws IndexOutOfRangeException, and a repeated
            // key throws from Dictionary.Add.
            StreamReader mySR = new StreamReader(controlli);
            string tmpStr = mySR.ReadLine();
            while (tmpStr != null)
            {
                string[] arrStr = tmpStr.Split(';');
                // Register -1 marks an entry that no register line has matched yet.
                modbusObject tmpObj = new modbusObject(-1,0,arrStr[0]);
                _modList.Add(arrStr[1], tmpObj);
                tmpStr = mySR.ReadLine();
            }
            mySR.Dispose();
            mySR.Close();

            StreamReader mySR2 = new StreamReader(regmodbus);
            tmpStr = mySR2.ReadLine();
            while (tmpStr != null)
            {
                string[] arrStr = tmpStr.Split(';');
                // The controls file must be fully loaded first, since lookForReg only updates
                // existing entries.
                lookForReg(arrStr[0], arrStr[1]);
                tmpStr = mySR2.ReadLine();
            }
            mySR2.Dispose();
            mySR2.Close();
        }

        void lookForReg(string reg, string tag)
        {
            string tmpLabel;
            foreach (var st in _modList.Keys)
            {
                tmpLabel = _modList[st].label;
                // Every label contained in the tag is updated, so one register line can extend
                // several entries.
                if (tag.Contains(tmpLabel))
                {
                    // Two byte tags add one register to length through addByte, while a full-word
                    // tag adds one directly.
                    if (tag.Contains(".MSB") | tag.Contains(".LSB"))
                    {
                        _modList[st].addByte();
                    }
                    else
                        _modList[st].length++;

                    // The first matching line fixes the register. Example: "40010;X.LSB" then
                    // "40010;X.MSB" give register 40010, startBit 7 and length 1.
                    if (_modList[st].registro == -1)
                    {
                        _modList[st].registro = Convert.ToInt32(reg,10);
                        if (tag.Contains(".LSB"))
                            _modList[st].startBit = 7;
                        else
                            _modList[st].startBit = 15;
                    }
                }
            }
        }

        public int getRegFromLabel(string myLabel)
        {
            modbusObject tmpObj = _modList[myLabel];
            // Example: register 40010 gives offset 9; an unknown label throws
            // KeyNotFoundException.
            return (tmpObj.registro -40001);
        }

        public int getLengthFromLabel(string myLabel)
        {
            modbusObject tmpObj = _modList[myLabel];
            return tmpObj.length;
        }

        public void getReg_LenFromLabel(string mylabel, ref int registro, ref int len)
        {
            modbusObject myObj = _modList[mylabel];
            registro = (myObj.registro - 40001);
            len = myObj.length;
        }

        public bool isLSB(string myLabel)
        {
            // True only when the first matching tag ended in .LSB.
            if (_modList[myLabel].startBit == 7)
                return true;
            return false;
        }
    }

    public class modbusObject
    {
        int _regNum;
        int _length;
        /// <summary>
        /// Byte tags counted since the last full register, either 0 or 1 between calls.
        /// </summary>
        int _halfReg;
        int _startBit;
        string _label;
        int _type;
        public modbusObject(int regNum, int len, string label)
        {
            _regNum = regNum;
            _length = len;
            _label = label;
            _halfReg = 0;
            _startBit = 0;
        }
        public modbusObject()
        {
            _regNum = -1;
            _length = 0;
            _label = null;
            _halfReg = 0;
            _startBit = 0;
        }

        /// <summary>
        /// Numero del registro nella tabella modbus
        /// </summary>
        public int registro
        {
            get { return _regNum; }
            set { _regNum = value; }
        }
        /// <summary>
        /// Lunghezza del registro nella tabella modbus
        /// </summary>
        public int length
        {
            get { return _length; }
            set { _length = value; }
        }
        /// <summary>
        /// Label del registro nella tabella modbus
        /// </summary>
        public string label
        {
            get { return _label; }
            set { _label = value; }
        }
        /// <summary>
        /// Se restituisce false allora si sta trattando con un oggetto di 2 byte. Altrimenti è di un byte solo.
        /// </summary>
        public bool halfReg
        {
            get
            {
                if (_halfReg == 0)
                    return false;
                return true;

            }
        }
        /// <summary>
        /// First call sets the count to 1 and halfReg to true, and the second resets it to 0 and
        /// adds one to length; an odd number of byte tags leaves the last byte out of length.
        /// </summary>
        public void addByte()
        {
            _halfReg++;
            if (_halfReg % 2 == 0)
            {
                _halfReg = 0;
                length++;
            }
        }
        /// <summary>
        /// 7 LSB, 15 MSB
        /// </summary>
        public int startBit
        {
            get { return _startBit; }
            set { _startBit = value; }
        }
        /// <summary>
        /// Tabella modbus:  Input Status (discrete input bits), Coil Status (discrete ouput bits), Input Registers (analog input register), Output Registers (analog output register)
        /// </summary>
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Restituisce un array di tipo intero
        /// </summary>
        /// <returns>array di interi</returns>
        public int[] getModbusVal()
        {
            // Every type takes a path that returns a new one-element array holding 0.
            int[] toReturn = new int[1];
            switch (type)
            {
                case 0: //Input Status (discrete input bits)
                    return toReturn;
                case 1: //Coil Status (discrete ouput bits)
                    return toReturn;
            }
            return toReturn;
        }
    }
}
