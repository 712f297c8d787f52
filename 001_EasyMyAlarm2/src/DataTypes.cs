/*
 * Holds plain configuration records for an alarm device: Modbus read definitions, contacts, logged
 * variables, timers, commands and status codes, audio entries, mobile operator settings, radio
 * probes and radio alarm events. Most state sits in private fields behind get/set properties.
 * Several classes pack on/off options into an int flags word that boolean properties read and
 * change one bit at a time. clsRadioAlarm builds two clsOperator objects from an entry of the
 * shared static freeEvList, and clsOperator converts itself to and from four int register slots.
 * Two timer kinds share iTimer, and LetturaModbus and Variable expose text through iLabelable.
 */
using System;

namespace DataTypes
{

        /// <summary>
        /// A bare record of public fields for one RS485 resource. The constructor sets the two
        /// names to empty strings and every number to zero, and no member checks or converts the
        /// values.
        /// </summary>
        public class clsModuloSeneca
        {
            public string rs485_device_id_name;
            public string rs485_resource_id_name;
            public int rs485_device_id;
            public int rs485_resource_id;
            public int rs485_req_type;
            public int rs485_addr;
            public int rs485_reg_addr;
            public int rs485_data_type;
            public clsModuloSeneca()
            {
                rs485_device_id_name = "";
                rs485_resource_id_name = "";
                rs485_device_id = 0;
                rs485_resource_id = 0;
                rs485_req_type = 0;
                rs485_addr = 0;
                rs485_reg_addr = 0;
                rs485_data_type = 0;
            }

        }


        /// <summary>
        /// Describes one Modbus read: uart index, slave address, register, a data type code and a
        /// request type code, plus poll time and logging options. tipoDato and tipoRichiesta are
        /// numeric codes; their text comes from tipoDatoStr and tipoRichiestaStr. bytes is derived
        /// from tipoDato by setBytes.
        /// </summary>
        public class LetturaModbus : iLabelable
        {
            private int _uart;
            private System.String _tag;
            private int _address;
            private int _register;
            private int _tipoDato;
            private int _tipoRichiesta;
            private int _MSB;
            private int _swap;
            private int _polltime;
            private bool _enLog;
            private int _mode;
            private int _bytes;
            /// <summary>
            /// The defaults give data type 0 on address 1 with poll time 1. _bytes is set to 4
            /// directly here, which is the same value setBytes would give for type 0.
            /// </summary>
            public LetturaModbus()
            {
                _uart = 0;
                _tag = "TAG";
                _address = 1;
                _register = 0;
                _tipoDato = 0;
                _tipoRichiesta = 0;
                _MSB = 0;
                _swap = 0;
                _polltime = 1;
                _enLog = false;
                _mode = 0;
                _bytes = 4;

            }
            /// <summary>
            /// Unlike the default constructor, this one derives _bytes by calling setBytes last,
            /// after _tipoDato is stored. Logging stays off and mode stays 0 whatever the arguments
            /// are.
            /// </summary>
            public LetturaModbus(int uart, System.String tag, int address, int register, int tipoDato, int tipoRichiesta, int MSB, int swap, int polltime)
            {
                this._uart = uart;
                _tag = tag;
                _address = address;
                _register = register;
                _tipoDato = tipoDato;
                _tipoRichiesta = tipoRichiesta;
                _MSB = MSB;
                _swap = swap;
                _polltime = polltime;
                _enLog = false;
                _mode = 0;
                setBytes();
            }
            public int uart { get { return _uart; } set { _uart = value; } }
            public System.String tag { get { return _tag; } set { _tag = value; } }
            public int address { get { return _address; } set { _address = value; } }
            public int register { get { return _register; } set { _register = value; } }
            /// <summary>
            /// Setting tipoDato does not recompute bytes. Call setBytes afterwards, or bytes keeps
            /// the size of the previous type.
            /// </summary>
            public int tipoDato { get { return _tipoDato; } set { _tipoDato = value; } }
            /// <summary>
            /// Maps codes 0 to 10 to a width and kind label. Any other code, including a negative
            /// one, yields an empty string, so an empty result means the code is outside 0..10.
            /// </summary>
            public string tipoDatoStr
            {
                get
                {
                    switch (_tipoDato)
                    {
                        case 0: return "16 BIT UNSIGNED";
                        case 1: return "16 BIT SIGNED";
                        case 2: return "16 BIT BITWISE";
                        case 3: return "32 BIT UNSIGNED";
                        case 4: return "32 BIT SIGNED";
                        case 5: return "32 BIT BITWISE";
                        case 6: return "32 BIT FLOAT";
                        case 7: return "64 BIT UNSIGNED";
                        case 8: return "64 BIT SIGNED";
                        case 9: return "64 BIT BITWISE";
                        case 10: return "64 BIT FLOAT";
                        default: return "";
                    }
                }
            }
            public int tipoRichiesta { get { return _tipoRichiesta; } set { _tipoRichiesta = value; } }
            /// <summary>
            /// Request codes 0 to 3 map to the four Modbus table names; any other value gives an
            /// empty string.
            /// </summary>
            public string tipoRichiestaStr
            {
                get
                {
                    switch (_tipoRichiesta)
                    {
                        case 0: return "HOLDING REGISTER";
                        case 1: return "INPUT REGISTER";
                        case 2: return "COIL STATUS";
                        case 3: return "INPUT STATUS";
                        default: return "";
                    }
                }
            }
            public int MSB { get { return _MSB; } set { _MSB = value; } }
            public int swap { get { return _swap; } set { _swap = value; } }
            public int polltime { get { return _polltime; } set { _polltime = value; } }
            public bool enLog { get { return _enLog; } set { _enLog = value; } }
            public int mode { get { return _mode; } set { _mode = value; } }
            public int bytes { get { return _bytes; } set { _bytes = value; } }
            /// <summary>
            /// Buckets the type codes by width. Codes below 3 give 4; this covers the 16-bit types
            /// and also any negative code. Codes 3 to 6 give 6, and every code from 7 up gives 8,
            /// including out-of-range codes. For example, tipoDato 6 (32 BIT FLOAT) falls in the
            /// second branch and sets 6.
            /// </summary>
            public void setBytes()
            {
                if (_tipoDato < 3)
                    _bytes = 4;
                else if (_tipoDato < 7)
                    _bytes = 6;
                else
                    _bytes = 8;
            }
            /// <summary>
            /// These are explicit interface implementations, reachable only through an iLabelable
            /// reference. Both return the tag, so a Modbus read has no separate display label.
            /// </summary>
            string iLabelable.getlabel() { return _tag; }
            string iLabelable.getName() { return _tag; }

        }
        /// <summary>
        /// One contact entry with a uint group bitmask. isCommand tests bit 0, isAdm needs all 32
        /// bits, and getGruppi lists bits 2 to 31 as numbers 1 to 30. indice and reserved are
        /// stored but no method here reads them.
        /// </summary>
        public class Contact
        {
            private string _contatto;
            private uint _group;
            private int _index;
            private bool _reserved;
            /// <summary>
            /// In both constructors the index starts at 0 and reserved starts false; only the
            /// contact string and the group come from the caller.
            /// </summary>
            public Contact(string contatto, uint group)
            {

                _contatto = contatto;
                _group = group;
                _index = 0;
                _reserved = false;
            }
            public Contact()
            {
                _contatto = "";
                _group = 0;
                _index = 0;
                _reserved = false;
            }
            public string contatto { get { return _contatto; } set { _contatto = value; } }
            public uint group { get { return _group; } set { _group = value; } }
            public int indice { get { return _index; } set { _index = value; } }
            public bool reserved { get { return _reserved; } set { _reserved = value; } }
            /// <summary>
            /// Returns true only for the exact value 0xffffffff. A group with every bit set but one
            /// is not accepted by this check.
            /// </summary>
            public bool isAdm() { if (_group == 0xffffffff) return true; else return false; }
            /// <summary>
            /// Tests bit 0 alone, so an all-bits-set group also counts as a command contact.
            /// </summary>
            public bool isCommand() { if ((_group & 0x1)==0x1) return true; else return false; }
            /// <summary>
            /// Builds a comma-separated list by walking bits 2 to 31 and writing each set bit's
            /// index minus 1; bits 0 and 1 are never listed. For example, group 0x0D (bits 0, 2 and
            /// 3) gives "1,2", and 0xffffffff gives 1 through 30.
            /// </summary>
            public string getGruppi()
            {
                string result = "";
                for (int i = 2; i < 32; i++)
                {
                    // Bit 31 works too. The int mask 1 << 31 is negative, but in the default
                    // unchecked context the masked value cast back to int has the same bit pattern
                    // and compares equal.
                    if (((int)(_group & (0x1 << i))) == (0x1 << i))
                    {
                        result = result + (i - 1).ToString() + ",";
                    }

                }
                // Drops the trailing comma. With no listed bits set, the string stays empty and
                // Substring is skipped; on an empty string Substring would be called with length
                // -1 and throw.
                if (result.Length > 0)
                    result = result.Substring(0, result.Length - 1);
                return result;
                
            }
        }

        /// <summary>
        /// A named value with a display label, a logging mode, a logging switch and a byte size.
        /// The property names differ from the fields: logMode reads _mode and enable reads _enLog.
        /// Through iLabelable, getlabel returns the label and getName returns the name, unlike
        /// LetturaModbus, where both return the tag.
        /// </summary>
        public class Variable : iLabelable
        {
            private string _nome;
            private bool _enLog;
            private int _mode;
            private string _label;
            private int _bytes;

            public Variable(string nome, int mode, string label, bool enLog, int bytes)
            {
                _nome = nome;
                _mode = mode;
                _label = label;
                _enLog = enLog;
                _bytes = bytes;
            }
            /// <summary>
            /// Empty name and label, with bytes 0. Nothing in this class derives bytes, so it keeps
            /// whatever the constructor or the setter gave it.
            /// </summary>
            public Variable()
            {
                _nome = "";
                _mode = 0;
                _label = "";
                _enLog = false;
                _bytes = 0;
            }
            public string nome { get { return _nome; } set { _nome = value; } }
            public int logMode { get { return _mode; } set { _mode = value; } }
            public string label { get { return _label; } set { _label = value; } }
            public bool enable { get { return _enLog; } set { _enLog = value; } }
            public int bytes { get { return _bytes; } set { _bytes = value; } }
            string iLabelable.getlabel() { return _label; }
            string iLabelable.getName() { return _nome; }

        }

        /// <summary>
        /// A schedule record holding one command, a type code and separate field groups for a
        /// minutes value, a weekly day set with a time, a monthly day with a time, and a yearly day
        /// and month with a time. tipo is a plain int, and nothing here checks which group it
        /// selects or whether days, hours or minutes are in range.
        /// </summary>
        public class EasyTimer
        {
            private string _nome;
            private bool _enabled;
            private int _type;
            private clsCommand _command;
            private int _comTime;

            private int _minuti;

            private bool _weekLun;
            private bool _weekMar;
            private bool _weekMer;
            private bool _weekGio;
            private bool _weekVen;
            private bool _weekSab;
            private bool _weekDom;
            private int _weekOre;
            private int _weekMinuti;

            private int _meseGiorno;
            private int _meseOre;
            private int _meseMinuti;

            private int _annoGiorno;
            private int _annoMese;
            private int _annoOre;
            private int _annoMinuti;

            /// <summary>
            /// _enabled is not assigned here, so it starts false from the field default. _nome
            /// starts null rather than empty, while comando gets a new clsCommand and is non-null
            /// after construction. Day and month fields start at 1; hours and minutes start at 0.
            /// </summary>
            public EasyTimer()
            {
                _nome = null;
                _type = 0;
                _command = new clsCommand();
                _comTime = 0;
                _minuti = 0;

                _weekLun = false;
                _weekMar = false;
                _weekMer = false;
                _weekGio = false;
                _weekVen = false;
                _weekSab = false;
                _weekDom = false;

                _weekOre = 0;
                _weekMinuti = 0;

                _meseGiorno = 1;
                _meseOre = 0;
                _meseMinuti = 0;

                _annoGiorno = 1;
                _annoMese = 1;
                _annoOre = 0;
                _annoMinuti = 0;
            }

            public string nome { get { return _nome; } set { _nome = value; } }
            public bool enabled { get { return _enabled; } set { _enabled = value; } }
            public int tipo { get { return _type; } set { _type = value; } }
            /// <summary>
            /// The setter stores the reference it is given. A clsCommand shared with other code
            /// reflects changes made there, and assigning null is not prevented.
            /// </summary>
            public clsCommand comando { get { return _command; } set { _command = value; } }
            public int commandTime { get { return _comTime; } set { _comTime = value; } }

            public int minMinuti { get { return _minuti; } set { _minuti = value; } }

            public bool weekLun { get { return _weekLun; } set { _weekLun = value; } }
            public bool weekMar { get { return _weekMar; } set { _weekMar = value; } }
            public bool weekMer { get { return _weekMer; } set { _weekMer = value; } }
            public bool weekGio { get { return _weekGio; } set { _weekGio = value; } }
            public bool weekVen { get { return _weekVen; } set { _weekVen = value; } }
            public bool weekSab { get { return _weekSab; } set { _weekSab = value; } }
            public bool weekDom { get { return _weekDom; } set { _weekDom = value; } }
            public int weekOre { get { return _weekOre; } set { _weekOre = value; } }
            public int weekMinuti { get { return _weekMinuti; } set { _weekMinuti = value; } }

            public int meseGiorno { get { return _meseGiorno; } set { _meseGiorno = value; } }
            public int meseOre { get { return _meseOre; } set { _meseOre = value; } }
            public int meseMinuti { get { return _meseMinuti; } set { _meseMinuti = value; } }

            public int annoGiorno { get { return _annoGiorno; } set { _annoGiorno = value; } }
            public int annoMese { get { return _annoMese; } set { _annoMese = value; } }
            public int annoOre { get { return _annoOre; } set { _annoOre = value; } }
            public int annoMinuti { get { return _annoMinuti; } set { _annoMinuti = value; } }
        }

        /// <summary>
        /// A periodic timer, reported as type 0 by getTimerType. _enabled and two bits of _flags
        /// are kept in step only by setEnabled; the flags property and setFlags write _flags alone
        /// and leave _enabled as it was. slots, subslots, offset, slotTime, start and stop are
        /// stored without checks.
        /// </summary>
        public class clsTimerPeriodo: iTimer
        {
            private string _name;
            private bool _enabled;
            private bool _protetto;
            private int _flags;
            private int _runLogLevel;
            private int _slots;
            private int _subslots;
            private uint _offset;
            private uint _slotTime;
            private uint _start;
            private uint _stop;
            private uint _action1;
            private uint _action2;

            /// <summary>
            /// Starts disabled and unprotected with zero flags, slots and actions; only the name
            /// comes from the caller.
            /// </summary>
            public clsTimerPeriodo(string name)
            {
                _name = name;
                _enabled = false;
                _protetto = false;
                _flags = 0;
                _runLogLevel = 0x0;
                _slots = 0;
                _subslots = 0;
                _offset = 0;
                _slotTime = 0;
                _start = 1325419200; //01/01/2012
                _stop = 2524651200; //01/01/2050
                _action1 = 0;
                _action2 = 0;

            }

            public string nome { get { return _name; } set { _name = value; } }
            public bool enabled { get { return _enabled; } set { _enabled = value; } }
            public bool protetto { get { return _protetto; } set { _protetto = value; } }
            public int flags { get { return _flags; } set { _flags = value; } }
            public int runLogLevel { get { return _runLogLevel; } set { _runLogLevel = value; } }
            public int slots { get { return _slots; } set { _slots = value; } }
            public int subslots { get { return _subslots; } set { _subslots = value; } }
            public uint offset { get { return _offset; } set { _offset = value; } }
            public uint slotTime { get { return _slotTime; } set { _slotTime = value; } }
            public uint start { get { return _start; } set { _start = value; } }
            public uint stop { get { return _stop; } set { _stop = value; } }
            public uint action1 { get { return _action1; } set { _action1 = value; } }
            public uint action2 { get { return _action2; } set { _action2 = value; } }

            public string getlabel() { return nome; }
            public int getTimerType() { return 0; }
            public bool getEnabled() { return _enabled; }
            /// <summary>
            /// Enabling ORs in 0xA000, which sets bits 0x8000 and 0x2000 together. Disabling ANDs
            /// with 0x5fff, which clears those same two bits and anything above bit 15 while
            /// keeping the rest. For example, flags 0x0001 becomes 0xA001 on enable and returns to
            /// 0x0001 on disable.
            /// </summary>
            public void setEnabled(bool en)
            {
                _enabled = en;
                if (en)
                {
                    _flags = _flags | 0xA000;
                }
                else
                {
                    _flags = _flags & 0x5fff;
                }
            }
            public bool getProtection() { return _protetto; }
            public void setProtection(bool en) { _protetto = en; }
            public int getFlags() { return _flags; }
            /// <summary>
            /// Writes the raw word only. getEnabled keeps its previous answer whatever the new word
            /// holds in bits 0x8000 and 0x2000.
            /// </summary>
            public void setFlags(int flag) { _flags = flag; }
        }

        /// <summary>
        /// A weekly calendar timer, type 1, with one 4 by 2 int table per weekday plus start, stop
        /// and two action words. Here the enable state and bit 0x8000 of _flags are linked in both
        /// directions: the flags property setter derives _enabled from the bit, and setEnabled sets
        /// or clears the bit. setFlags still writes the word alone.
        /// </summary>
        public class clsTimerCalendario: iTimer
        {
            private string _name;
            private bool _enabled;
            private bool _protetto;
            private int _flags;
            private int _runLogLevel;
            private int[,] _lun_act;
            private int[,] _mar_act;
            private int[,] _mer_act;
            private int[,] _gio_act;
            private int[,] _ven_act;
            private int[,] _sab_act;
            private int[,] _dom_act;
            private uint _start;
            private uint _stop;
            private uint _action1;
            private uint _action2;


            /// <summary>
            /// Each weekday gets its own table from initializeAct, so editing one day's array never
            /// touches another's.
            /// </summary>
            public clsTimerCalendario(string name)
            {
                _name = name;
                _enabled = false;
                _flags = 0;
                _runLogLevel = 0x0;
                _lun_act = initializeAct();
                _mar_act = initializeAct();
                _mer_act = initializeAct();
                _gio_act = initializeAct();
                _ven_act = initializeAct();
                _sab_act = initializeAct();
                _dom_act = initializeAct();
                _start = 1325419200; //01/01/2012
                _stop = 2524651200; //01/01/2050
                _action1 = 0;
                _action2 = 0;
                _protetto = false;
            }
            /// <summary>
            /// Allocates a new 4 by 2 array and writes zero into all eight cells. Each call returns
            /// a separate instance.
            /// </summary>
            private int[,] initializeAct()
            {
                int[,] act = new int[4, 2];
                for (int j = 0; j < 2; j++)
                {
                    for (int i = 0; i < 4; i++)
                    {
                        act[i, j] = 0;
                    }
                }
                return act;
            }

            public string nome { get { return _name; } set { _name = value; } }
            public bool enabled { get { return _enabled; } set { _enabled = value; } }
            public bool protetto { get { return _protetto; } set { _protetto = value; } }
            public int flags
            {
                get { return _flags; }
                set
                {
                    _flags = value;
                    // Any value with bit 0x8000 set enables the timer, whatever the other bits
                    // are. For example, 0x8005 gives enabled true and 0x0005 gives false.
                    if ((value & 0x8000) == 0x8000) _enabled = true; else _enabled = false;
                }
            }
            public int runLogLevel { get { return _runLogLevel; } set { _runLogLevel = value; } }
            /// <summary>
            /// The getters return the stored array itself, so writes through the returned reference
            /// change this timer's table directly. The setters accept an array of any shape without
            /// checking that it is 4 by 2.
            /// </summary>
            public int[,] lun_act { get { return _lun_act; } set { _lun_act = value; } }
            public int[,] mar_act { get { return _mar_act; } set { _mar_act = value; } }
            public int[,] mer_act { get { return _mer_act; } set { _mer_act = value; } }
            public int[,] gio_act { get { return _gio_act; } set { _gio_act = value; } }
            public int[,] ven_act { get { return _ven_act; } set { _ven_act = value; } }
            public int[,] sab_act { get { return _sab_act; } set { _sab_act = value; } }
            public int[,] dom_act { get { return _dom_act; } set { _dom_act = value; } }
            public uint start { get { return _start; } set { _start = value; } }
            public uint stop { get { return _stop; } set { _stop = value; } }
            public uint action1 { get { return _action1; } set { _action1 = value; } }
            public uint action2 { get { return _action2; } set { _action2 = value; } }
            public string getlabel() { return nome; }
            public int getTimerType() { return 1; }
            public bool getEnabled() { return _enabled; }
            /// <summary>
            /// Only bit 0x8000 is targeted. The AND with 0x7fff also drops any bits above 15, so
            /// after disabling, _flags lies in 0..0x7fff.
            /// </summary>
            public void setEnabled(bool en)
            {
                _enabled = en;
                if (en)
                {
                    _flags = _flags | 0x8000;
                }
                else
                {
                    _flags = _flags & 0x7fff;
                }
            }
            public bool getProtection() { return _protetto; }
            public void setProtection(bool en) { _protetto = en; }
            public int getFlags() { return _flags; }
            public void setFlags(int flag) { _flags = flag; }
        }

        /// <summary>
        /// An ON and OFF time pair for a day index. Values are stored as given, with no range check
        /// and no check that ON comes before OFF.
        /// </summary>
        public class clsActionCalendar
        {
            private int _day;
            private int _hourON;
            private int _minuteON;
            private int _hourOFF;
            private int _minuteOFF;
            public clsActionCalendar()
            {
                _day = 0;
                _hourON = 0;
                _minuteON = 0;
                _hourOFF = 0;
                _minuteOFF = 0;
            }
            public clsActionCalendar(int day, int hourON, int minuteON, int hourOFF, int minuteOFF)
            {
                _day = day;
                _hourON = hourON;
                _minuteON = minuteON;
                _hourOFF = hourOFF;
                _minuteOFF = minuteOFF;
            }
            public int day { get { return _day; } set { _day = value; } }
            public int hourON { get { return _hourON; } set { _hourON = value; } }
            public int minuteON { get { return _minuteON; } set { _minuteON = value; } }
            public int hourOFF { get { return _hourOFF; } set { _hourOFF = value; } }
            public int minuteOFF { get { return _minuteOFF; } set { _minuteOFF = value; } }
        }

        /// <summary>
        /// A named command code with timed and acknowledge options. The string constructor parses
        /// the code as hexadecimal and reads the timed flag from text. The default constructor
        /// leaves Label null, Codice 0 and both options off.
        /// </summary>
        public class clsCommand
        {
            private System.String _name;
            private uint _code;
            private bool _isTimed;
            private bool _ack;
            public clsCommand(System.String name, System.String code, System.String istimed, bool ack = false)
            {
                _name = name;
                // Parses in base 16, so "1A" becomes 26. Text that is not hex throws
                // FormatException, and a value above 0xFFFFFFFF throws OverflowException, so
                // construction fails.
                _code = System.Convert.ToUInt32(code, 16);
                // Only the exact lowercase text "true" turns the timed flag on; "True" or "1"
                // leave it off. A null istimed throws, because Equals is called on it.
                if (istimed.Equals("true"))
                {
                    _isTimed = true;
                }
                else
                {
                    _isTimed = false;
                }
                _ack = ack;
            }
            public clsCommand()
            {
                _name = null;
                _code = 0;
                _isTimed = false;
                _ack = false;
            }
            public string Label { get { return _name; } set { _name = value; } }
            public uint Codice { get { return _code; } set { _code = value; } }
            public bool Timed { get { return _isTimed; } set { _isTimed = value; } }
            public bool Ack { get { return _ack; } set { _ack = value; } }
        }

        /// <summary>
        /// Pairs a label with a code parsed from hex text the same way as clsCommand, so "FF" gives
        /// 255 and parse errors reach the caller.
        /// </summary>
        public class clsStatusString
        {
            private System.String _name;
            private uint _code;
            public clsStatusString(System.String name, System.String code)
            {
                _name = name;
                _code = System.Convert.ToUInt32(code, 16);
            }
            public clsStatusString()
            {
                _name = null;
                _code = 0;
            }
            public System.String Label { get { return _name; } set { _name = value; } }
            public uint Codice { get { return _code; } set { _code = value; } }
        }

        /// <summary>
        /// An indexed audio entry with a tag and a description. The default constructor leaves the
        /// index at -1 and both strings empty; the other constructor takes all three values as
        /// given.
        /// </summary>
        public class clsAudio
        {
            private System.String label;
            private System.String description;
            private int idx;
            public clsAudio()
            {
                label = "";
                description = "";
                idx = -1;
            }
            public clsAudio(int _idx, System.String _label, System.String _description)
            {
                label = _label;
                description = _description;
                idx = _idx;
            }
            public System.String tag { get { return label; } set { label = value; } }
            public System.String descr { get { return description; } set { description = value; } }
            public int index { get { return idx; } set { idx = value; } }
        }

        /// <summary>
        /// Mobile operator settings: paese, operatore, apn, an authentication switch with user and
        /// password, and the cServizi, richCredito, numCredito and textCredito strings. The string
        /// constructor fills them from one semicolon-separated line in a fixed field order.
        /// </summary>
        public class clsMobileOp
        {
            private System.String _paese;
            private System.String _operatore;
            private System.String _apn;
            private bool _authentication;
            private System.String _user;
            private System.String _password;
            private System.String _cServizi;
            private System.String _richCredito;
            private System.String _numCredito;
            private System.String _textCredito;

            /// <summary>
            /// Splits on ';' and reads fields 0 to 9 by position. A line with fewer than 10 fields
            /// throws IndexOutOfRangeException, and extra fields are ignored. Field 3 turns
            /// authentication on only when it is exactly "SI". For example,
            /// "A;B;web;SI;u;p;c;r;n;t" gives apn "web", auth true and user "u".
            /// </summary>
            public clsMobileOp(string line)
            {
                string[] chunks = line.Split(new Char[] { ';' });
                if (chunks[0] != null) _paese = chunks[0]; else _paese = "";
                if (chunks[1] != null) _operatore = chunks[1]; else _operatore = "";
                if (chunks[2] != null) _apn = chunks[2]; else _apn = "";
                if ((chunks[3] != null) && chunks[3].Equals("SI")) _authentication = true; else _authentication = false;
                if (chunks[4] != null) _user = chunks[4]; else _user = "";
                if (chunks[5] != null) _password = chunks[5]; else _password = "";
                if (chunks[6] != null) _cServizi = chunks[6]; else _cServizi = "";
                if (chunks[7] != null) _richCredito = chunks[7]; else _richCredito = "";
                if (chunks[8] != null) _numCredito = chunks[8]; else _numCredito = "";
                if (chunks[9] != null) _textCredito = chunks[9]; else _textCredito = "";

            }
            public clsMobileOp()
            {
                _paese = "";
                _operatore = "";
                _apn = "";
                _authentication = false;
                _user = "";
                _password = "";
                _cServizi = "";
                _richCredito = "";
                _numCredito = "";
                _textCredito = "";
            }
            public string paese { get { return _paese; } set { _paese = value; } }
            public string operatore { get { return _operatore; } set { _operatore = value; } }
            public string apn { get { return _apn; } set { _apn = value; } }
            public bool auth { get { return _authentication; } set { _authentication = value; } }
            public string user { get { return _user; } set { _user = value; } }
            public string password { get { return _password; } set { _password = value; } }
            public string cServizi { get { return _cServizi; } set { _cServizi = value; } }
            public string richCredito { get { return _richCredito; } set { _richCredito = value; } }
            public string numCredito { get { return _numCredito; } set { _numCredito = value; } }
            public string textCredito { get { return _textCredito; } set { _textCredito = value; } }
        }

        /// <summary>
        /// Radio probe settings kept as one flags word with named bits. These are tempEnable,
        /// tempOffset, din1Enable, din2Enable and enable, plus tempLast, tempMax and tempMin, of
        /// which at most one is set through their setters. Each boolean property reads or changes
        /// its own bit; id and status are plain ints.
        /// </summary>
        public class clsRadioProbe
        {
            private int _id;
            private int _flags;
            private int _status;
            private int RADIO_CTRL_CFG_FLG_TEMP = 0x0001;
            private int RADIO_CTRL_CFG_FLG_TEMP_OFFSET = 0x0002;
            private int RADIO_CTRL_CFG_FLG_TEMP_LAST = 0x0004;
            private int RADIO_CTRL_CFG_FLG_TEMP_MAX = 0x0008;
            private int RADIO_CTRL_CFG_FLG_TEMP_MIN = 0x0010;
            private int RADIO_CTRL_CFG_FLG_DIN1 = 0x0100;
            private int RADIO_CTRL_CFG_FLG_DIN2 = 0x0200;
            private int RADIO_CTRL_CFG_FLG_ENABLE = 0x8000;
            public clsRadioProbe(int id)
            {
                _id = id;
                // 33541 is 0x8305. That sets ENABLE, DIN2, DIN1, TEMP_LAST and TEMP, and leaves
                // TEMP_OFFSET, TEMP_MAX and TEMP_MIN clear.
                _flags = 33541;
                _status = 0;
            }
            public int id { get { return _id; } set { _id = value; } }
            public int flags { get { return _flags; } set { _flags = value; } }
            public int status { get { return _status; } set { _status = value; } }
            public bool tempEnable
            {
                get
                {
                    if ((_flags & RADIO_CTRL_CFG_FLG_TEMP) != 0) return true; else return false;
                }
                // Clearing uses 0xffff minus the bit as the mask. This also drops any bits above
                // 15, so _flags stays within 16 bits after any clear in this class.
                set
                {
                    if (value) _flags = _flags | RADIO_CTRL_CFG_FLG_TEMP;
                    else _flags = _flags & (0xffff - RADIO_CTRL_CFG_FLG_TEMP);
                }
            }
            public bool tempOffset
            {
                get
                {
                    if ((_flags & RADIO_CTRL_CFG_FLG_TEMP_OFFSET) != 0) return true; else return false;
                }
                set
                {
                    if (value) _flags = _flags | RADIO_CTRL_CFG_FLG_TEMP_OFFSET;
                    else _flags = _flags & (0xffff - RADIO_CTRL_CFG_FLG_TEMP_OFFSET);
                }
            }
            public bool tempLast
            {
                get
                {
                    if ((_flags & RADIO_CTRL_CFG_FLG_TEMP_LAST) != 0) return true; else return false;
                }
                // Setting true also clears TEMP_MAX and TEMP_MIN, keeping the three modes
                // exclusive. Setting false clears only TEMP_LAST, which can leave none of the
                // three set.
                set
                {
                    if (value)
                    {
                        _flags = _flags | RADIO_CTRL_CFG_FLG_TEMP_LAST;
                        _flags = _flags & (0xffff - RADIO_CTRL_CFG_FLG_TEMP_MAX);
                        _flags = _flags & (0xffff - RADIO_CTRL_CFG_FLG_TEMP_MIN);
                    }
                    else _flags = _flags & (0xffff - RADIO_CTRL_CFG_FLG_TEMP_LAST);
                }
            }
            public bool tempMax
            {
                get
                {
                    if ((_flags & RADIO_CTRL_CFG_FLG_TEMP_MAX) != 0) return true; else return false;
                }
                // Follows the same exclusive rule as tempLast. From the default 0x8305, tempMax =
                // true ORs in 0x0008 to give 0x830D, then clears 0x0004 to give 0x8309.
                set
                {
                    if (value)
                    {
                        _flags = _flags | RADIO_CTRL_CFG_FLG_TEMP_MAX;
                        _flags = _flags & (0xffff - RADIO_CTRL_CFG_FLG_TEMP_LAST);
                        _flags = _flags & (0xffff - RADIO_CTRL_CFG_FLG_TEMP_MIN);
                    }
                    else _flags = _flags & (0xffff - RADIO_CTRL_CFG_FLG_TEMP_MAX);
                }
            }
            public bool tempMin
            {
                get
                {
                    if ((_flags & RADIO_CTRL_CFG_FLG_TEMP_MIN) != 0) return true; else return false;
                }
                // Completes the exclusive trio by clearing TEMP_LAST and TEMP_MAX when TEMP_MIN is
                // set.
                set
                {
                    if (value)
                    {
                        _flags = _flags | RADIO_CTRL_CFG_FLG_TEMP_MIN;
                        _flags = _flags & (0xffff - RADIO_CTRL_CFG_FLG_TEMP_LAST);
                        _flags = _flags & (0xffff - RADIO_CTRL_CFG_FLG_TEMP_MAX);
                    }
                    else _flags = _flags & (0xffff - RADIO_CTRL_CFG_FLG_TEMP_MIN);
                }
            }
            public bool din1Enable
            {
                get
                {
                    if ((_flags & RADIO_CTRL_CFG_FLG_DIN1) != 0) return true; else return false;
                }
                set
                {
                    if (value) _flags = _flags | RADIO_CTRL_CFG_FLG_DIN1;
                    else _flags = _flags & (0xffff - RADIO_CTRL_CFG_FLG_DIN1);
                }
            }
            public bool din2Enable
            {
                get
                {
                    if ((_flags & RADIO_CTRL_CFG_FLG_DIN2) != 0) return true; else return false;
                }
                set
                {
                    if (value) _flags = _flags | RADIO_CTRL_CFG_FLG_DIN2;
                    else _flags = _flags & (0xffff - RADIO_CTRL_CFG_FLG_DIN2);
                }
            }
            /// <summary>
            /// Bit 0x8000 is the top bit of the 16-bit word. Because clears mask with 0xffff, the
            /// flags value stays non-negative.
            /// </summary>
            public bool enable
            {
                get
                {
                    if ((_flags & RADIO_CTRL_CFG_FLG_ENABLE) != 0) return true; else return false;
                }
                set
                {
                    if (value) _flags = _flags | RADIO_CTRL_CFG_FLG_ENABLE;
                    else _flags = _flags & (0xffff - RADIO_CTRL_CFG_FLG_ENABLE);
                }
            }
        }

        /// <summary>
        /// A reading record with status, vbat, two digital input states and a signed 16-bit
        /// temperature. A new instance starts with status 3 and every reading zero or false; no
        /// member interprets these values.
        /// </summary>
        public class clsRadioTestProbe
        {
            private int _id;
            private int _status;
            private int _vbat;
            private bool _din1;
            private bool _din2;
            private Int16 _temp;
            public clsRadioTestProbe(int id)
            {
                _id = id;
                _status = 3;
                _vbat = 0;
                _din1 = false;
                _din2 = false;
                _temp = 0;
            }
            public int id { get { return _id; } set { _id = value; } }
            public int status { get { return _status; } set { _status = value; } }
            public int vbat { get { return _vbat; } set { _vbat = value; } }
            public bool din1 { get { return _din1; } set { _din1 = value; } }
            public bool din2 { get { return _din2; } set { _din2 = value; } }
            public Int16 temp { get { return _temp; } set { _temp = value; } }
        }

        /// <summary>
        /// An alarm event tied to a probeID and a digInID. It holds a flags word with enable, SMS
        /// and e-mail bits, a uint group mask, riarmo, two texts and two clsOperator objects. The
        /// constructor picks the event number from freeEvList by alarmID and derives both
        /// operators' notify values from it.
        /// </summary>
        public class clsRadioAlarm
        {
            private int _alarmID;
            private int _probeID;
            private int _digInID;
            private int _evID;
            private int _flags;
            private uint _group;
            private int _riarmo;
            private clsOperator _op1;
            private clsOperator _op2;
            private string _text;
            private string _textRientro;
            private int EV_CFG_FLG_SMS = 0x0020;
            private int EV_CFG_FLG_EMAIL = 0x0040;
            private int EV_CFG_FLG_ENABLE = 0x8000;
            /// <summary>
            /// Holds 24 event numbers, handed out in table order by alarm index. The array is
            /// static and writable, so changing it affects every alarm constructed afterwards.
            /// </summary>
            public static int[] freeEvList = new int[]{18, 19, 20, 21, 22, 23, 4, 5, 6, 7, 8, 9, 10,
                                        11, 24, 26, 28, 30, 25, 27, 29, 31, 16, 17};

            /// <summary>
            /// With alarmID 0 the event is 18, so op1 gets notify 36 and op2 gets notify 37; each
            /// event uses the pair 2*ev and 2*ev+1. Flags 32771 is 0x8003: ENABLE set, SMS and
            /// EMAIL clear, plus bits 0x0001 and 0x0002, which this class does not name. Both
            /// operators use flags 133 and mask 1, and differ in equ (1 for op1, 0 for op2) and in
            /// notify.
            /// </summary>
            public clsRadioAlarm(int alarmID)
            {
                _alarmID = alarmID;
                _probeID = 0;
                _digInID = 0;
                // An alarmID outside 0..23 throws IndexOutOfRangeException here, after _alarmID,
                // _probeID and _digInID are already assigned.
                _evID = freeEvList[alarmID];
                _flags = 32771;
                _group = 0xffffffff;
                _riarmo = 0;
                _text = "";
                _textRientro = "";
                _op1 = new clsOperator(133, 1, 1, _evID * 2, 0);
                _op2 = new clsOperator(133, 1, 0, _evID * 2 + 1, 0);

            }
            public int alarmID { get { return _alarmID; } set { _alarmID = value; } }
            public int probeID { get { return _probeID; } set { _probeID = value; } }
            public int digInID { get { return _digInID; } set { _digInID = value; } }
            public int evID { get { return _evID; } set { _evID = value; } }
            public int flags { get { return _flags; } set { _flags = value; } }
            public uint group { get { return _group; } set { _group = value; } }
            /// <summary>
            /// Unlike clsRadioProbe, clearing uses the complement ~bit, so bits above 15 in _flags
            /// survive. Email and Sms below behave the same way for their own bits.
            /// </summary>
            public bool Enable
            {
                get { return !((_flags & EV_CFG_FLG_ENABLE) == 0); }
                set { if (value)
                          _flags = _flags | EV_CFG_FLG_ENABLE; 
                      else
                          _flags = _flags & ~EV_CFG_FLG_ENABLE; 
                }
            }
            public bool Email
            {
                get { return !((_flags & EV_CFG_FLG_EMAIL) == 0); }
                set
                {
                    if (value)
                        _flags = _flags | EV_CFG_FLG_EMAIL;
                    else
                        _flags = _flags & ~EV_CFG_FLG_EMAIL;
                }
            }
            public bool Sms
            {
                get { return !((_flags & EV_CFG_FLG_SMS) == 0); }
                set
                {
                    if (value)
                        _flags = _flags | EV_CFG_FLG_SMS;
                    else
                        _flags = _flags & ~EV_CFG_FLG_SMS;
                }
            }
            public int riarmo { get { return _riarmo; } set { _riarmo = value; } }
            public clsOperator op1 { get { return _op1; } set { _op1 = value; } }
            public clsOperator op2 { get { return _op2; } set { _op2 = value; } }
            public string text { get { return _text; } set { _text = value; } }
            public string textRientro { get { return _textRientro; } set { _textRientro = value; } }
        }

        /// <summary>
        /// An event operator with a flags byte, msk, equ, notify and a 32-bit action, convertible
        /// to and from four consecutive int slots. The named bits are MAN, TMR, AUTO, NOTIFY,
        /// ACTION and ENABLE. Each boolean property sets or clears one bit with OR or AND-NOT and
        /// leaves the others alone.
        /// </summary>
        public class clsOperator
        {
            private int _flags;
            private int _msk;
            private int _equ;
            private int _notify;
            private uint _action;
            
            private int EVOP_CFG_FLG_MAN = 0x0002;
            private int EVOP_CFG_FLG_TMR = 0x0004;
            private int EVOP_CFG_FLG_AUTO = 0x0008;
            
            private int EVOP_CFG_FLG_NOTIFY = 0x0020;
            private int EVOP_CFG_FLG_ACTION = 0x0040;
            private int EVOP_CFG_FLG_ENABLE = 0x0080;

            /// <summary>
            /// 133 is 0x85: ENABLE and TMR set, plus bit 0x0001, which this class does not name.
            /// NOTIFY, ACTION, AUTO and MAN are clear.
            /// </summary>
            public clsOperator()
            {
                _flags = 133;
                _msk = 1;
                _equ = 1;
                _notify = 0;
                _action = 0;
            }
            public clsOperator(int flags, int msk, int equ, int notify, uint action)
            {
                _flags = flags;
                _msk = msk;
                _equ = equ;
                _notify = notify;
                _action = action;
            }
            public int flags { get { return _flags; } set { _flags = value; } }
            public bool Enable
            {
                get { return !((_flags & EVOP_CFG_FLG_ENABLE) == 0); }
                set
                {
                    if (value)
                        _flags = _flags | EVOP_CFG_FLG_ENABLE;
                    else
                        _flags = _flags & ~EVOP_CFG_FLG_ENABLE;
                }
            }
            public bool DoAction
            {
                get { return !((_flags & EVOP_CFG_FLG_ACTION) == 0); }
                set
                {
                    if (value)
                        _flags = _flags | EVOP_CFG_FLG_ACTION;
                    else
                        _flags = _flags & ~EVOP_CFG_FLG_ACTION;
                }
            }
            public bool DoNotify
            {
                get { return !((_flags & EVOP_CFG_FLG_NOTIFY) == 0); }
                set
                {
                    if (value)
                        _flags = _flags | EVOP_CFG_FLG_NOTIFY;
                    else
                        _flags = _flags & ~EVOP_CFG_FLG_NOTIFY;
                }
            }
            public bool RiarmoAuto
            {
                get { return !((_flags & EVOP_CFG_FLG_AUTO) == 0); }
                set
                {
                    if (value)
                        _flags = _flags | EVOP_CFG_FLG_AUTO;
                    else
                        _flags = _flags & ~EVOP_CFG_FLG_AUTO;
                }
            }
            public bool RiarmoTimer
            {
                get { return !((_flags & EVOP_CFG_FLG_TMR) == 0); }
                set
                {
                    if (value)
                        _flags = _flags | EVOP_CFG_FLG_TMR;
                    else
                        _flags = _flags & ~EVOP_CFG_FLG_TMR;
                }
            }
            public bool RiarmoMan
            {
                get { return !((_flags & EVOP_CFG_FLG_MAN) == 0); }
                set
                {
                    if (value)
                        _flags = _flags | EVOP_CFG_FLG_MAN;
                    else
                        _flags = _flags & ~EVOP_CFG_FLG_MAN;
                }
            }
            public int msk { get { return _msk; } set { _msk = value; } }
            public int equ { get { return _equ; } set { _equ = value; } }
            public int notify { get { return _notify; } set { _notify = value; } }
            public uint action { get { return _action; } set { _action = value; } }
            public void setCnd(int cndID, bool en)
            {

            }
            /// <summary>
            /// Packs into values[startindex] through values[startindex+3]: flags in the low byte
            /// with msk above it, then equ with notify above it, then action split into its low and
            /// high 16 bits. For example, flags 133, msk 1, equ 1, notify 36 and action 0x00012345
            /// give 389, 9217, 0x2345 and 1. The array needs at least startindex+4 elements.
            /// Packing uses addition, so a flags or equ value above 255 spills into the part
            /// holding msk or notify.
            /// </summary>
            public void getRegisters(ref int[] values, int startindex = 0)
            {
                values[startindex + 0] = _flags + (_msk << 8);
                values[startindex + 1] = _equ + (_notify << 8);
                values[startindex + 2] = (int)(_action & 0xffff);
                values[startindex + 3] = (int)(_action >> 16);
            }
            /// <summary>
            /// Reverses getRegisters. The low byte of slot 0 gives flags and the rest gives msk;
            /// slot 1 gives equ and notify the same way. action is rebuilt as slot 2 plus slot 3
            /// shifted left 16, so 389 in slot 0 yields flags 133 and msk 1. Round trips are exact
            /// only when flags and equ lie in 0..255 and slot 2 stays within 0..0xffff.
            /// </summary>
            public void setRegisters(int[] values, int startindex = 0)
            {
                _flags = values[startindex + 0] & 0xff;
                _msk = values[startindex + 0] >> 8;
                _equ = values[startindex + 1] & 0xff;
                _notify = values[startindex + 1] >> 8;
                _action = (uint)(values[startindex + 2] + (values[startindex + 3] << 16));
            }
        }

        /// <summary>
        /// Implemented explicitly by LetturaModbus, which returns its tag from both methods, and by
        /// Variable, which returns its label and its name separately.
        /// </summary>
        public interface iLabelable
        {
            string getlabel();
            string getName();
        }
        /// <summary>
        /// A contract for reading an object's values out as an Int16 array and writing them back
        /// from one.
        /// </summary>
        public interface iModbus
        {
            Int16[] getModbus();
            void setModbus(Int16[] valori);
        }
        /// <summary>
        /// The common view over clsTimerPeriodo (getTimerType 0) and clsTimerCalendario (1). In
        /// both classes setEnabled also changes _flags, while setFlags stores only the word.
        /// </summary>
        public interface iTimer
        {
            string getlabel();
            int getTimerType();
            bool getEnabled();
            void setEnabled(bool en);
            bool getProtection();
            void setProtection(bool en);
            int getFlags();
            void setFlags(int flag);
        }
    }
