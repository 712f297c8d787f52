using System;
using System.Windows.Forms;

namespace Easy_MyAlarm2
{
    partial class procedura_guidata
    {
        /// <summary>
        /// Pushes the whole wizard configuration to the device over Modbus RTU, one labelled
        /// register block at a time, and moves the progress bar as it goes. It returns true only
        /// when every request got a non-empty reply. The first empty reply or thrown exception ends
        /// the run through sendModbusError with sh, and sh also decides whether the final success
        /// message appears.
        /// </summary>
        public bool sendModbus(ref ProgressBar bar, bool sh = true)
        {
            try
            {
                // A port left open by an earlier call, including one that returned early, is
                // closed here. That way Serial_Open always starts from a closed port with the
                // settings below.
                if (mCom.Serial_isOpen())
                {
                    mCom.Serial_Close();
                }

                // Opens at 115200 baud, no parity, 8 data bits, one stop bit and no handshake,
                // with 500 passed alongside. mRtu is given the port only after this call.
                mCom.Serial_Open(com, 115200, System.IO.Ports.Parity.None, 8, System.IO.Ports.StopBits.One, 500, System.IO.Ports.Handshake.None);
                mRtu.Modbus_setSerial(ref mCom);
                // Every request in this method uses these values: up to 3 retries, slave address 1
                // and 1000 as the request timeout.
                mRtu.nRetry = 3;
                mRtu.Address = 1;
                mRtu.Timeout = 1000;

                // The open state is checked again after Serial_Open. A port that failed to open
                // returns false without calling sendModbusError, so no error is shown even when sh
                // is true.
                if (mCom.Serial_isOpen())
                {
                    // DTR and RTS are raised only once the port is confirmed open.
                    mCom.setDTR(true);
                    mCom.setRTS(true);
                }
                else
                {
                    return false; 
                }
                                
                // regs is one scratch buffer shared by every block below. Each block resizes it,
                // replaces it with a read, or overwrites the entries it sends. i holds the current
                // start address and regLen the length reported for the last label looked up.
                Int32[] regs;
                byte[] b;
                Int32 reg;
                Int32 i = 0;
                Int32 regLen = 0;

                // Register 9000 brackets the whole transfer. 4 is written here before any
                // configuration, and at the end come 5, then 16 unless eraseLogState is set, then
                // 1. Keep these writes first and last so every configuration write falls between
                // them.
                b = mRtu.Write_Single_Register(9000, 4);
                if (b.Length == 0) { sendModbusError(null, sh); return false; }
                
                regs = sendModData();
                // This five-register block starts at 9000 itself, so its first value replaces the
                // 4 just written. sendModData must return at least five values.
                b = mRtu.Write_Multiple_Register(9000, 5, ref regs);
                if (b.Length == 0) { sendModbusError(null, sh); return false; }


                #region numrubrica
                // The PhoneContact area holds 20 fixed slots of 12 registers each: 2 for the group
                // and 10 for the text. With 3 contacts, 36 registers carry data and the second
                // loop pads the other 17 slots with 204 zero registers, 240 in total.
                registri.getReg_LenFromLabel("PhoneContact", ref i, ref regLen);
                for (int j = 0; j < conf.phoneNum.Count; j++)
                {
                    DataTypes.Contact contact = (DataTypes.Contact)conf.phoneNum[j];
                    // The 32-bit group goes into the first two entries of regs, which are sent as
                    // the first two registers of the slot.
                    EasyUtil.Uint32ToRegistro(contact.group, ref regs);
                    b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }
                    i += 2;

                    // The contact text is laid into 10 registers, which fills the rest of the
                    // 12-register slot.
                    EasyUtil.stringaToRegistro(contact.contatto, 10, ref regs);
                    b = mRtu.Write_Multiple_Register(i, 10, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }
                    i += 10;
                }

                // Pads from the slot after the last contact up to slot 20, so entries left by an
                // earlier, longer list are cleared on the device. With 20 or more contacts this
                // loop does not run.
                for (int j = 0; j < 20-conf.phoneNum.Count; j++)
                {
                    // The buffer is resized to 12 and zeroed by hand on each pass, because the
                    // contact writes above leave text in it.
                    EasyUtil.redim(ref regs, 12, false);
                    for (int k = 0; k < 12; k++)
                    {
                        regs[k] = 0;
                    }

                    b = mRtu.Write_Multiple_Register(i, 12, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }
                    i += 12;
                }
                #endregion numrubrica

                #region maillist
                // Each MailContact slot starts with 2 group registers, followed by 24 registers of
                // address text.
                registri.getReg_LenFromLabel("MailContact", ref i, ref regLen);
                for (int j = 0; j < conf.mailAdd.Count; j++)
                {
                    DataTypes.Contact contact = (DataTypes.Contact)conf.mailAdd[j];
                    EasyUtil.Uint32ToRegistro(contact.group, ref regs);
                    b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }
                    i += 2;

                    EasyUtil.stringaToRegistro(contact.contatto, 24, ref regs);
                    b = mRtu.Write_Multiple_Register(i, 24, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }
                    i += 24;
                }

                // Pads the slots after the last address up to 20 with zero blocks, so addresses
                // from an earlier, longer list do not stay on the device.
                for (int j = 0; j < 20-conf.mailAdd.Count; j++)
                {
                    EasyUtil.redim(ref regs, 24, false);
                    for (int k = 0; k < 24; k++)
                    {
                        regs[k] = 0;
                    }

                    b = mRtu.Write_Multiple_Register(i, 24, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }
                    i += 24;
                }
                #endregion maillist

                // All four Hours timeouts are preset to Int32.MaxValue. In the full branch, an
                // input whose control combo is at index 2 later overwrites its timeout with hours
                // times 3600, so these presets must stay ahead of that block.
                registri.getReg_LenFromLabel("timeout_Hours1", ref i, ref regLen);
                EasyUtil.int32ToRegistro(Int32.MaxValue, ref regs);
                b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                if (b.Length == 0) { sendModbusError(null, sh); return false; }

                registri.getReg_LenFromLabel("timeout_Hours2", ref i, ref regLen);
                EasyUtil.int32ToRegistro(Int32.MaxValue, ref regs);
                b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                if (b.Length == 0) { sendModbusError(null, sh); return false; }

                
                registri.getReg_LenFromLabel("timeout_Hours3", ref i, ref regLen);
                EasyUtil.int32ToRegistro(Int32.MaxValue, ref regs);
                b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                if (b.Length == 0) { sendModbusError(null, sh); return false; }

                registri.getReg_LenFromLabel("timeout_Hours4", ref i, ref regLen);
                EasyUtil.int32ToRegistro(Int32.MaxValue, ref regs);
                b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                if (b.Length == 0) { sendModbusError(null, sh); return false; }

                // The Piscina block runs only for codice exactly 0x4000 or 0x10004000 and only
                // when its enable combo is at index 1. The same codice test returns in the log
                // section.
                if ((myApp.codice == 0x4000 || myApp.codice == 0x10004000) && comboBoxAbilitaControlloPiscina.SelectedIndex == 1)
                {
                    // inizializzo scala
                    registri.getReg_LenFromLabel("AI1_flags", ref i, ref regLen);

                    // Scale flags are 0x8083 for index 1 and 0x8082 otherwise. The decimal count
                    // is merged into bits 8 and up just below, giving 0x8183 or 0x8182 with one
                    // decimal.
                    if (comboBoxScalaPiscina.SelectedIndex == 1) 
                    {
                        reg = 0x8083;
                    }
                    else
                    {
                        reg = 0x8082;
                    }
                    
                    // The same decimal count sets bits 8 and up of AI1_flags and scales the degree
                    // values below by 10^1, so 25.5 is written as 255. The two uses must stay in
                    // step.
                    Int32 decimali = 1;

                    reg |= decimali << 8; 

                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("anin1startscala", ref i, ref regLen);
                    EasyUtil.redim(ref regs, 4, false);

                    // Ampere values are written in thousandths: 4 becomes 4000 and 20 becomes
                    // 20000.
                    regs[0] = (Int32)(numericUpDownStartScalaAmperePiscina.Value * 1000);
                    regs[1] = EasyUtil.Int32_To_UnsignedShort((Int32)(numericUpDownStartScalaGradiPiscina.Value*EasyUtil.power(10,decimali)));
                    regs[2] = (Int32)(numericUpDownStopScalaAmperePiscina.Value * 1000);
                    regs[3] = EasyUtil.Int32_To_UnsignedShort((Int32)(numericUpDownStopScalaGradiPiscina.Value * EasyUtil.power(10, decimali)));

                    b = mRtu.Write_Multiple_Register(i, 4, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    // log flags
                    registri.getReg_LenFromLabel("log_ctrl_1", ref i, ref regLen);
                    // regs still holds the four entries sized at anin1startscala. The first two
                    // are rewritten for each log_ctrl block and numericToFloatRegister fills
                    // entries 2 and 3, so every block sends four fresh values.
                    regs[0] = 898;
                    regs[1] = 0xFF;
                    EasyUtil.numericToFloatRegister(ref regs, ref numericUpDownSogliaMinPiscina, 2);

                    b = mRtu.Write_Multiple_Register(i, 4, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("log_ctrl_2", ref i, ref regLen);
                    regs[0] = 898;
                    regs[1] = 0xFF;
                    EasyUtil.numericToFloatRegister(ref regs, ref numericUpDownSogliaLowPiscina, 2);

                    b = mRtu.Write_Multiple_Register(i, 4, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("log_ctrl_3", ref i, ref regLen);
                    regs[0] = 898;
                    regs[1] = 0xFF;
                    EasyUtil.numericToFloatRegister(ref regs, ref numericUpDownSogliaHighPiscina, 2);

                    b = mRtu.Write_Multiple_Register(i, 4, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("log_ctrl_4", ref i, ref regLen);
                    regs[0] = 898;
                    regs[1] = 0xFF;
                    EasyUtil.numericToFloatRegister(ref regs, ref numericUpDownSogliaMaxPiscina, 2);

                    b = mRtu.Write_Multiple_Register(i, 4, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    // now I can read log flags register and OR them with new flags
                    registri.getReg_LenFromLabel("log_flags", ref i, ref regLen);
                    // Read-modify-write: bits already set in both log_flags registers are kept,
                    // and only 0x0005 and 0x8000 are added.
                    regs = mRtu.Read_Holding_Registers(i, 2); // flag1 - flag2
                    regs[0] = regs[0] | 0x0005;
                    regs[1] = regs[1] | 0x8000;
                    b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    // abilita generazione condizioni
                    EasyUtil.redim(ref regs, 2, true);
                    // The read above may have changed the buffer length, so it is set back to two
                    // entries before the two condition words are filled.
                    registri.getReg_LenFromLabel("condizioni_piscina", ref i, ref regLen);
                    regs[0] = 0xE0E0; // condizione1 e 2 on e log1 e 2
                    regs[1] = 0xE0E0; // condizione3 e4 on e log3 e 4
                    b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    // abilita flag evento soglie OUT 
                    EasyUtil.redim(ref regs, 8, true);
                    // The buffer is resized to 8. Uint32ToRegistro fills entries 0 and 1, and
                    // entries 6 and 7 carry the condition IDs.
                    registri.getReg_LenFromLabel("flag_ev_piscina", ref i, ref regLen);
                    EasyUtil.Uint32ToRegistro(32783, ref regs, 0); // (0x800F); evento enable and run group == 1
                    // Two condition IDs are packed into one register, the first in the low byte
                    // and the second shifted into the high byte, so both must be below 256. With
                    // IDs 3 and 4 the register would hold 0x0403.
                    regs[6] = ID_CONDITION_LOG_CTRL1_MYALM2 + (ID_CONDITION_LOG_CTRL2_MYALM2 << 8);
                    regs[7] = ID_CONDITION_LOG_CTRL3_MYALM2 + (ID_CONDITION_LOG_CTRL4_MYALM2 << 8);
                    b = mRtu.Write_Multiple_Register(i, 8, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    // Each operator block is four registers: a flags word, a word with a number in
                    // the low byte and MSG_Piscina in the high byte, then two action registers
                    // filled by getActionPompaPiscina.
                    EasyUtil.redim(ref regs, 4, true);
                    registri.getReg_LenFromLabel("flag_operatore_1_piscina", ref i, ref regLen);
                    regs[0] = 0xFC5; // on and logica passa/non passa and bug try
                    // Across the five operator blocks the low byte is 15, 14, 12, 8 and 0 (binary
                    // 1111, 1110, 1100, 1000, 0000), each clearing one more bit from the bottom.
                    regs[1] = 15 + (MSG_Piscina << 8); // bit 15 - 14 - 13 - 12 - 11   
                    // getActionPompaPiscina fills from index 2, the last two of the four
                    // registers. Each block passes the hours of its own
                    // numericUpDownOreAccensionePiscina control.
                    getActionPompaPiscina(ref regs, (Int32)numericUpDownOreAccensionePiscina1.Value, 2);
                    b = mRtu.Write_Multiple_Register(i, 4, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("flag_operatore_2_piscina", ref i, ref regLen);
                    regs[0] = 0xFC5; // on and logica passa/non passa and bug try
                    regs[1] = 14 + (MSG_Piscina << 8); // bit 15 - 14 - 13 - 12 - 11   
                    getActionPompaPiscina(ref regs, (Int32)numericUpDownOreAccensionePiscina2.Value, 2);
                    b = mRtu.Write_Multiple_Register(i, 4, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("flag_operatore_3_piscina", ref i, ref regLen);
                    regs[0] = 0xFC5; // on and logica passa/non passa and bug try
                    regs[1] = 12 + (MSG_Piscina << 8); // bit 15 - 14 - 13 - 12 - 11   
                    getActionPompaPiscina(ref regs, (Int32)numericUpDownOreAccensionePiscina3.Value, 2);
                    b = mRtu.Write_Multiple_Register(i, 4, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("flag_operatore_4_piscina", ref i, ref regLen);
                    regs[0] = 0xFC5; // on and logica passa/non passa and bug try
                    regs[1] = 8 + (MSG_Piscina << 8); // bit 15 - 14 - 13 - 12 - 11   
                    getActionPompaPiscina(ref regs, (Int32)numericUpDownOreAccensionePiscina4.Value, 2);
                    b = mRtu.Write_Multiple_Register(i, 4, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("flag_operatore_5_piscina", ref i, ref regLen);
                    regs[0] = 0xFC5; // on and logica passa/non passa and bug try
                    regs[1] = (MSG_Piscina << 8); // bit 15 - 14 - 13 - 12 - 11   
                    getActionPompaPiscina(ref regs, (Int32)numericUpDownOreAccensionePiscina5.Value, 2);
                    b = mRtu.Write_Multiple_Register(i, 4, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    // Index 0 selects digout_1_pwm; every other index selects digout_2_pwm.
                    if (comboBoxUscitaPompaPiscina.SelectedIndex == 0)
                    {
                        registri.getReg_LenFromLabel("digout_1_pwm", ref i, ref regLen);
                    }
                    else
                    {
                        registri.getReg_LenFromLabel("digout_2_pwm", ref i, ref regLen);
                    }
                    // The timer index is added below bits 14 and 15; an index above 0x3FFF would
                    // carry into them.
                    regs[0] = 0xc000 + timer_poolPompa_index;
                    // Decimal arithmetic truncated by the cast: 2 hours with 4 starts gives 2 / 60
                    // / (24 / 4) * 1000 = 5.55…, written as 5. A zero in
                    // numericUpDownAccensioniPompaPiscina throws DivideByZeroException, which ends
                    // the send through the catch.
                    regs[1] = (Int32)((numericUpDownOreAccensionePiscina1.Value / 60 / (24 / numericUpDownAccensioniPompaPiscina.Value)) * 1000);
                    b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }
                    // The pump timer is saved only after its pwm registers were accepted.
                    saveTimerPompaPiscina();

                    registri.getReg_LenFromLabel("offset_albatramonto", ref i, ref regLen);
                    // Both offsets go through Int32_To_UnsignedShort before being sent as single
                    // registers.
                    regs[0] = EasyUtil.Int32_To_UnsignedShort((Int32)numericUpDownOffsetLuciOff.Value);
                    regs[1] = EasyUtil.Int32_To_UnsignedShort((Int32)numericUpDownOffsetLuciOn.Value);
                    b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    // Both combos must agree. Both at index 0 writes the light timers; both at
                    // index 1 sets up alba and tramonto; a mixed choice writes neither. The single
                    // & evaluates both sides, which changes nothing here.
                    if (comboBox_luci_on.SelectedIndex == 0 & comboBox_luci_off.SelectedIndex == 0)
                    {
                        saveTimerLuciPiscina();
                    }
                    else if (comboBox_luci_on.SelectedIndex == 1 & comboBox_luci_off.SelectedIndex == 1)//Alba / Tramonto
                    {
                        // abilita condizioni
                        registri.getReg_LenFromLabel("condizione_alba", ref i, ref regLen);
                        // Each condition register is read and handed to setConditionAlbaTramonto
                        // with its label, so the value written is built on the device's current
                        // contents.
                        regs = mRtu.Read_Holding_Registers(i, 1);
                        reg = setConditionAlbaTramonto("condizione_alba", regs[0], ref comboBox_luci_on);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("condizione_tramonto", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, 1);
                        reg = setConditionAlbaTramonto("condizione_tramonto", regs[0], ref comboBox_luci_off);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        // abilita flag evento
                        EasyUtil.redim(ref regs, 8, true);
                        // Same event layout as the Piscina threshold event: 0x8003 split over
                        // entries 0 and 1, and the two condition IDs in entry 6.
                        registri.getReg_LenFromLabel("flag_ev_lucipoolAlbaTramonto", ref i, ref regLen);
                        EasyUtil.Uint32ToRegistro(32771, ref regs, 0); // (0x8003); evento enable and run group == 3
                        // Dawn condition in the low byte and dusk in the high byte. The second
                        // condition register is filled with 0xFFFF.
                        regs[6] = ID_CONDITION_RTC_DAWN_MYALM2 + (ID_CONDITION_RTC_DUSK_MYALM2 << 8);
                        regs[7] = 0xFFFF;
                        b = mRtu.Write_Multiple_Register(i, 8, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        EasyUtil.redim(ref regs, 4, true);
                        registri.getReg_LenFromLabel("flag_operatore_1_lucipoolAlbaTramonto", ref i, ref regLen);
                        regs[0] = 0x03C5; // on and logica passa/non passa and bug try
                        regs[1] = 1 + (MSG_AlbaTramontoPool_myalm2 << 8); // bit 15 - 14 - 13 - 12 - 11                            
                        // getActionAlba and getActionTramonto fill entries 2 and 3 of the
                        // four-register operator block.
                        getActionAlba(ref regs, 2);
                        b = mRtu.Write_Multiple_Register(i, 4, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("flag_operatore_2_lucipoolAlbaTramonto", ref i, ref regLen);
                        regs[0] = 0x03C5; // on and logica passa/non passa and bug try
                        regs[1] = 2 + (MSG_AlbaTramontoPool_myalm2 << 8); // bit 15 - 14 - 13 - 12 - 11                            
                        getActionTramonto(ref regs, 2);
                        b = mRtu.Write_Multiple_Register(i, 4, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        // Both timers are saved only after the alba and tramonto registers were
                        // accepted.
                        saveTimerLuciAlba();
                        saveTimerLuciTramonto();
                    }
                }

                // bar.Parent must be a Form; any other parent makes the cast throw, and the catch
                // turns that into a failed send. The same holds for every progress update below.
                bar.Value = 10;
                ((Form)(bar.Parent)).Refresh();

                #region Caldaia
                // Caldaia settings are sent only when bit 0x0800 of the application code is set.
                if ((myApp.codice & 0x0800) != 0)
                {
                    registri.getReg_LenFromLabel("ntc_flags", ref i, ref regLen);
                    regs = mRtu.Read_Holding_Registers(i, 1);
                    if (regs.Length == 0)
                    {
                        sendModbusError(null, sh);
                        return false;
                    }
                    // Read-modify-write: setFlagsCaldaia changes the value as read, so bits it
                    // does not touch keep their device state.
                    reg = regs[0];
                    setFlagsCaldaia(ref reg);

                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("hvac_flags", ref i, ref regLen);
                    regs = mRtu.Read_Holding_Registers(i, 1);
                    if (regs.Length == 0)
                    {
                        sendModbusError(null, sh);
                        return false;
                    }
                    // Same read-modify-write for hvac_flags through setFlagsCaldaiaHvac.
                    reg = regs[0];
                    setFlagsCaldaiaHvac(ref reg);
                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }


                    registri.getReg_LenFromLabel("ntc_delay", ref i, ref regLen);
                    // The cast to Int16 keeps negative values in two's complement, and the mask
                    // keeps the low 16 bits: -2.5 times 10 gives -25, which is written as 0xFFE7
                    // (65511). A product outside the Int16 range makes the decimal conversion
                    // throw OverflowException, which the outer catch reports.
                    reg = (Int16)(numericUpDownFiltroAllarmeCaldaia.Value * 10);
                    reg &= 0xFFFF;
                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("heat_comfort", ref i, ref regLen);
                    // Temperatures are written in tenths: 21.5 becomes 215.
                    reg = (Int32)(numericUpDownTempComfortCaldaia.Value * 10);
                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("heat_economy", ref i, ref regLen);
                    reg = (Int32)(numericUpDownTempRisparmioCaldaia.Value * 10);
                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    // Both registers are read and changed in place by setFlagsComfort before being
                    // written back.
                    registri.getReg_LenFromLabel("ntc_low_flags", ref i, ref regLen);
                    regs = mRtu.Read_Holding_Registers(i, 2);
                    setFlagsComfort(ref regs);
                    b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("ntc_low_operator_2", ref i, ref regLen);
                    // The length comes from the register table, and the same regLen is used to
                    // read and to write back. The block returns unchanged except for what
                    // setOperatoreComfort alters.
                    regs = mRtu.Read_Holding_Registers(i, regLen);
                    if (regs.Length == 0)
                    {
                        sendModbusError(null, sh);
                        return false;
                    }
                    // The second operator is written before the first; false and true select which
                    // one setOperatoreComfort builds.
                    setOperatoreComfort(ref regs, false);
                    b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("ntc_low_operator_1", ref i, ref regLen);
                    regs = mRtu.Read_Holding_Registers(i, regLen);
                    if (regs.Length == 0)
                    {
                        sendModbusError(null, sh);
                        return false;
                    }
                    setOperatoreComfort(ref regs, true);
                    b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }


                    registri.getReg_LenFromLabel("flag_tempMax", ref i, ref regLen);
                    // setFlagEventoAllarme fills the first two entries of regs from the enable
                    // combo and the four choices. Those two registers go to flag_tempMax.
                    setFlagEventoAllarme(
                        ref comboBoxTMaxEnableCaldaia,
                        ref checkBoxTMaxInviaSmsCaldaia,
                        ref checkBoxTMaxInviaMailCaldaia,
                        ref checkBoxTMaxInviaCallCaldaia,
                        ref checkBoxTMaxExeCom1Caldaia, ref regs);
                    b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("operatore_1_tempMax", ref i, ref regLen);
                    regs = mRtu.Read_Holding_Registers(i, regLen);
                    if (regs.Length == 0)
                    {
                        sendModbusError(null, sh);
                        return false;
                    }
                    // The operator block is read first, so setOperatoreEvento only changes what
                    // the combos and check boxes control, and the rest of the block is written
                    // back as read.
                    setOperatoreEvento(
                        ref comboBoxTMaxEnableCaldaia,
                        ref checkBoxTMaxInviaSmsCaldaia,
                        ref checkBoxTMaxInviaMailCaldaia,
                        ref checkBoxTMaxInviaCallCaldaia,
                        ref checkBoxTMaxExeCom1Caldaia,
                        ref comboBoxTMaxComando1Caldaia,
                        ref comboBoxTMaxComando2Caldaia,
                        ref comboBoxTMaxComando3Caldaia,
                        ref regs);
                    b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("soglia_tempMax", ref i, ref regLen);
                    // The cast binds to Value before the multiplication, so the fraction is
                    // dropped first: 35.7 becomes 35, then 350. heat_comfort above multiplies
                    // first and keeps the tenths.
                    reg = EasyUtil.Int32_To_UnsignedShort((Int32)numericUpDownTMaxSogliaCaldaia.Value * 10);
                    reg &= 0xFFFF;
                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }


                    registri.getReg_LenFromLabel("group_tempMax", ref i, ref regLen);
                    // The group is sent as a 32-bit value split over two registers.
                    regs = EasyUtil.Uint32ToRegistro(conf.TempMax);
                    b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    // Messages live in one table of fixed-size slots. regLen from the "messaggi"
                    // label is the slot size, and the slot index is a MSG_ constant. With 16
                    // registers per slot and index 3, the text starts 48 registers after the table
                    // start.
                    registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                    i += MSG_NtcMax * regLen;
                    EasyUtil.stringaToRegistro(textBoxTMaxTestoCaldaia.Text, regLen, ref regs);
                    b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("flag_tempMin", ref i, ref regLen);
                    setFlagEventoAllarme(
                        ref comboBoxTMinEnableCaldaia,
                        ref checkBoxTMinInviaSmsCaldaia,
                        ref checkBoxTMinInviaMailCaldaia,
                        ref checkBoxTMinInviaCallCaldaia,
                        ref checkBoxTMinExeCom1Caldaia, ref regs);
                    b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("operatore_1_tempMin", ref i, ref regLen);
                    regs = mRtu.Read_Holding_Registers(i, regLen);
                    if (regs.Length == 0)
                    {
                        sendModbusError(null, sh);
                        return false;
                    }
                    setOperatoreEvento(
                       ref comboBoxTMinEnableCaldaia,
                       ref checkBoxTMinInviaSmsCaldaia,
                       ref checkBoxTMinInviaMailCaldaia,
                       ref checkBoxTMinInviaCallCaldaia,
                       ref checkBoxTMinExeCom1Caldaia,
                       ref comboBoxTMinComando1Caldaia,
                       ref comboBoxTMinComando2Caldaia,
                       ref comboBoxTMinComando3Caldaia,
                       ref regs);
                    b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("soglia_tempMin", ref i, ref regLen);
                    // Same order as the maximum threshold: 12.9 is truncated to 12 and written as
                    // 120.
                    reg = EasyUtil.Int32_To_UnsignedShort((Int32)numericUpDownTMinSogliaCaldaia.Value * 10);
                    reg &= 0xFFFF;
                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }


                    registri.getReg_LenFromLabel("group_tempMin", ref i, ref regLen);
                    regs = EasyUtil.Uint32ToRegistro(conf.TempMin);
                    b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                    // Same slot arithmetic with MSG_NtcMin, and the same requirement that the text
                    // fits regLen registers.
                    i += MSG_NtcMin * regLen;
                    EasyUtil.stringaToRegistro(textBoxTMinTestoCaldaia.Text, regLen, ref regs);
                    b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    // Probe index 1 writes 0x8080 to condition_tempRadio and to the register right
                    // after it, then points the four temperature conditions at the air conditions.
                    if (comboBoxTempProbe.SelectedIndex == 1)
                    {
                        registri.getReg_LenFromLabel("condition_tempRadio", ref i, ref regLen);
                        reg = 0x8080;
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }
                        b = mRtu.Write_Single_Register(i + 1, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("ntc_low_cnd", ref i, ref regLen);
                        // High byte 0xFF, low byte the condition ID. The ID must be below 256 or
                        // it spills into the high byte.
                        reg = 0xFF00 + ID_CONDITION_AIR_COOL;
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("ntc_high_cnd", ref i, ref regLen);
                        reg = 0xFF00 + ID_CONDITION_AIR_HEAT;
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("ntc_min_cnd", ref i, ref regLen);
                        reg = 0xFF00 + ID_CONDITION_AIR_MIN;
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("ntc_max_cnd", ref i, ref regLen);
                        reg = 0xFF00 + ID_CONDITION_AIR_MAX;
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }
                    }

                    registri.getReg_LenFromLabel("isteresi_temp", ref i, ref regLen);
                    // Hysteresis in tenths: 0.5 becomes 5.
                    reg = (Int32)(numericUpDownIsteresiComfortCaldaia.Value * 10);
                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }
                }
                #endregion

                #region comandi veloci
                // sendComandiVeloci must return at least 32 values.
                registri.getReg_LenFromLabel("comandi_fast", ref i, ref regLen);
                regs = sendComandiVeloci();
                b = mRtu.Write_Multiple_Register(i, 32, ref regs);
                if (b.Length == 0) { sendModbusError(null, sh); return false; }

                registri.getReg_LenFromLabel("comandi_statusMsgFlags", ref i, ref regLen);
                // setFlagsStatus must return at least two values for this write.
                regs = setFlagsStatus();
                b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                if (b.Length == 0) { sendModbusError(null, sh); return false; }

                // The array allocated here is replaced by the one setStringheCustom returns. That
                // array must hold at least 16 strings, because the loop reads indexes 0 to 15.
                string[] listaComandiVeloci = new string[16];
                listaComandiVeloci = setStringheCustom();
                for (int j = 0; j < 16; j++)
                {
                    // Labels run from label_0_comandi_fast to label_15_comandi_fast, and each gets
                    // 8 registers of text.
                    registri.getReg_LenFromLabel("label_" + j.ToString() + "_comandi_fast", ref i, ref regLen);
                    EasyUtil.stringaToRegistro(listaComandiVeloci[j], 8, ref regs);
                    b = mRtu.Write_Multiple_Register(i, 8, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }
                }
                #endregion comandi veloci

                bar.Value = 15;
                ((Form)(bar.Parent)).Refresh();

                #region ring
                // The ring timer is handled before the ring registers, and only when activation is
                // at index 1.
                if (comboBoxRingAttivazione.SelectedIndex == 1) setRingTimer();
                registri.getReg_LenFromLabel("ring_flags", ref i, ref regLen);
                regs = mRtu.Read_Holding_Registers(i, 1);
                reg = regs[0];

                if (comboBoxEnableRing.SelectedIndex == 1)
                {
                    // Index 1 sets bit 0x0004, and index 0 clears only that bit with 0xFFFB. Any
                    // other index writes the register back as read.
                    reg |= 0x004;//fax
                }
                else if (comboBoxEnableRing.SelectedIndex == 0) // NO
                {
                    reg &= 0xFFFB;
                }

                b = mRtu.Write_Single_Register(i, reg);
                if (b.Length == 0) { sendModbusError(null, sh); return false; }

                registri.getReg_LenFromLabel("ring_action", ref i, ref regLen);
                // The three action codes, each looked up in its own list, are ORed into one 32-bit
                // value split over two registers. regLen from the table sets how many registers
                // are written.
                regs = EasyUtil.Uint32ToRegistro(conf.getActionCode(
                    ref comboBoxRingCommand1,
                    ref conf.azioniOut1)
                    | conf.getActionCode(
                    ref comboBoxRingCommand2,
                    ref conf.azioniOut2)
                    | conf.getActionCode(
                    ref comboBoxRingCommand3,
                    ref conf.azioniMisc));
                b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                if (b.Length == 0) { sendModbusError(null, sh); return false; }

                registri.getReg_LenFromLabel("ring_durata", ref i, ref regLen);
                // The ring duration is always 40, whatever the form shows.
                reg = 40;
                b = mRtu.Write_Single_Register(i, reg);
                if (b.Length == 0) { sendModbusError(null, sh); return false; }

                registri.getReg_LenFromLabel("ring_rungroup", ref i, ref regLen);
                regs = mRtu.Read_Holding_Registers(i, 1);
                if (regs.Length == 0)
                {
                    sendModbusError(null, sh);
                    return false;
                }
                reg = regs[0];
                // The run group shares this register with another byte, and isLSB picks which half
                // belongs to it; the other half is kept as read. With 0x1234 read and a run group
                // of 5, the low-byte case writes 0x1205 and the high-byte case 0x0534.
                if (registri.isLSB("ring_rungroup"))
                {
                    reg &= 0xFF00;
                    reg |= RUNGROUP_RING;
                }
                else
                {
                    reg &= 0x00FF;
                    reg |= (RUNGROUP_RING << 8);
                }
                b = mRtu.Write_Single_Register(i, reg);
                if (b.Length == 0) { sendModbusError(null, sh); return false; }
                #endregion ring
                bar.Value = 20;
                ((Form)(bar.Parent)).Refresh();


                // isSimple picks between the reduced configuration here and the full one in the
                // else branch. Both write simFlags, security_flags, comboOperatoreSIM and the SIM
                // text fields, but from different controls.
                if (isSimple)
                {
                    #region simple
                    // SMS+GSM FLAGS
                    reg = 0;
                    // Each choice adds a separate bit, so += works like |=. With every option on,
                    // the value is 1 + 2 + 16 + 256 + 0x8000 = 0x8113.
                    if (comboTipoSIMS.SelectedIndex == 0) { reg += 1; } //TIPO SIM
                    if (comboPinAbilSIMS.SelectedIndex == 1) { reg += 2; }// PIN ABIL
                    if (comboCreditModeSIMS.SelectedIndex == 1) { reg += 16; } // MODALITA      
                    if (comboRidirezionaSIMS.SelectedIndex == 1) { reg += 256; } // ridirezione
                    reg += 0x8000;// attiva flags
                    // getRegFromLabel returns only the address. regLen keeps the value from the
                    // last lookup, which a single-register write does not need.
                    i = registri.getRegFromLabel("simFlags");
                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    // SECURITY FLAGS
                    reg = 0;
                    // In simple mode the security register always gets 0x8000 alone.
                    reg |= 0x8000; //SECURITY FLAG
                    i = registri.getRegFromLabel("security_flags");
                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    // PIN CODE
                    registri.getReg_LenFromLabel("textPinCodeSIM", ref i, ref regLen);
                    // The PIN text takes the register count the table gives for textPinCodeSIM.
                    EasyUtil.stringaToRegistro(textPinCodeSIMS.Text, regLen, ref regs);
                    b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    // COMBO OPERATORE
                    reg = 0x8000;
                    // In simple mode comboOperatoreSIM always gets 0x8000; the full branch writes
                    // setModTimezone into the same register.
                    i = registri.getRegFromLabel("comboOperatoreSIM");
                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    // CENTRO SERVIZI
                    registri.getReg_LenFromLabel("txtCentroServiziSIM", ref i, ref regLen);
                    EasyUtil.stringaToRegistro(txtCentroServiziSIMS.Text, regLen, ref regs);
                    b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    // CREDITO NUMERO
                    registri.getReg_LenFromLabel("txtCreditoNumSIM", ref i, ref regLen);
                    EasyUtil.stringaToRegistro(txtCreditoNumSIMS.Text, regLen, ref regs);
                    b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    // CREDITO SMS
                    registri.getReg_LenFromLabel("txtCreditSmsSIM", ref i, ref regLen);
                    EasyUtil.stringaToRegistro(txtCreditSmsSIMS.Text, regLen, ref regs);
                    b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    // LINGUA DISPOSITIVO
                    registri.getReg_LenFromLabel("lingua_dispositivo", ref i, ref regLen);
                    // Read first, so setFlagLingua builds on the current value and bits it leaves
                    // alone keep the device state.
                    regs = mRtu.Read_Holding_Registers(i, 1);
                    if (regs.Length == 0)
                    {
                        sendModbusError(null, sh);
                        return false;
                    }
                    reg = setFlagLingua(regs[0]);
                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    // Progress values differ between the two branches; both reach 75 before the
                    // closing sequence.
                    bar.Value = 25;
                    ((Form)(bar.Parent)).Refresh();

                    // Digital inputs in simple mode are sent only when bit 0x0004 of the
                    // application code is set.
                    if ((myApp.codice & 0x0004) != 0)
                    {
                        registri.getReg_LenFromLabel("DI1_flags", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, 1);
                        reg = regs[0];
                        // setFlagsDigitalIn changes the DI1_flags value as read, from the type
                        // combo.
                        setFlagsDigitalIn(comboBoxDigIn1TipoAlS, ref reg);

                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("condizione_DigIn1Al", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, 1);
                        reg = regs[0];
                        // The extra 1 selects the form of setFlagsDigitalIn used for the condition
                        // register rather than for DI1_flags.
                        setFlagsDigitalIn(comboBoxDigIn1TipoAlS, ref reg, 1);

                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        // The buffer is set to two entries first. When the alarm is enabled it is
                        // replaced by 0x8001 split over two registers, and the bits below are ORed
                        // into the first.
                        EasyUtil.redim(ref regs, 2, true);
                        if (comboBoxDigIn1EnableAlS.SelectedIndex == 1) // abilitato
                        {
                            regs = EasyUtil.Uint32ToRegistro(0x8001);
                        }

                        registri.getReg_LenFromLabel("flag_DigIn1Al", ref i, ref regLen);
                        // Type index 4 is the SOLO RIENTRO case, the same index that later
                        // switches on the second operator.
                        if (comboBoxDigIn1TipoAlS.SelectedIndex == 4) //SOLO RIENTRO 
                        {
                            regs[0] |= 0x0002; // set force send
                        }
                        // Index 0 adds 0x0020 and index 1 adds 0x0080; any other index adds
                        // neither.
                        if (comboBoxAvvisoDigIn1S.SelectedIndex == 0) // MSG + COM
                        {
                            regs[0] |= 0x0020;
                        }
                        else if (comboBoxAvvisoDigIn1S.SelectedIndex == 1) // SOLO COM
                        {
                            regs[0] |= 0x0080;
                        }
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("operatore_1_DigIn1Al", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }
                        // Keeps the high byte and clears the low byte, then adds 0xA9 only when
                        // the alarm is enabled. 0x12FF becomes 0x1200, or 0x12A9 when enabled.
                        regs[0] = (regs[0] & 0xFF00);
                        if (comboBoxDigIn1EnableAlS.SelectedIndex == 1)
                        {
                            regs[0] += 0xA9;
                        }
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        // For SOLO RIENTRO the second operator is also set, with its message byte
                        // pointing at the alarm slot MSG_DigIn1.
                        if (comboBoxDigIn1TipoAlS.SelectedIndex == 4)
                        {
                            registri.getReg_LenFromLabel("operatore_2_DigIn1Al", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, regLen);
                            if (regs.Length == 0)
                            {
                                sendModbusError(null, sh);
                                return false;
                            }

                            regs[0] = (regs[0] & 0xFF00);
                            if (comboBoxDigIn1EnableAlS.SelectedIndex == 1)
                            {
                                regs[0] += 0xA9;       // logica on forza
                            }
                            // Keeps the low byte of the second register and puts the message index
                            // in the high byte. With 0x3407 read and index 9, the result is
                            // 0x0907.
                            regs[1] = (regs[1] & 0x00FF) + (MSG_DigIn1 << 8);
                            b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }
                        }

                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        // The alarm text goes in slot MSG_DigIn1 and the rientro text in the next
                        // slot, MSG_DigIn1 + 1, so the two slots must stay adjacent.
                        i += MSG_DigIn1 * regLen;
                        EasyUtil.stringaToRegistro(textBoxDigIn1TestoAlS.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("group_DigIn1Al", ref i, ref regLen);
                        // In simple mode every group bit is set; the full branch sends conf.DigIn1
                        // instead.
                        regs = EasyUtil.Uint32ToRegistro(UInt32.MaxValue);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += (MSG_DigIn1 + 1) * regLen;
                        EasyUtil.stringaToRegistro(textBoxDigIn1TestoRientroS.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        // When rientro is enabled, the second operator is rebuilt with its high
                        // byte pointing at MSG_DigIn1 + 1. For type index 4 this runs after the
                        // block above, so this later write decides the message index.
                        if (comboBoxDigIn1EnableRientroS.SelectedIndex == 1)
                        {
                            registri.getReg_LenFromLabel("operatore_2_DigIn1Al", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, regLen);
                            if (regs.Length == 0)
                            {
                                sendModbusError(null, sh);
                                return false;
                            }
                            regs[0] = (regs[0] & 0xFF00);

                            if (comboBoxDigIn1EnableRientroS.SelectedIndex == 1)
                            {
                                regs[0] += 0xA9;       // logica on forza
                            }

                            regs[1] = (regs[1] & 0x00FF);
                            // The high byte becomes the rientro slot index. With MSG_DigIn1 at 9,
                            // 0x0A00 is added to the kept low byte.
                            regs[1] += ((MSG_DigIn1 + 1) << 8);
                            b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }
                        }

                        // DigIn2 repeats the DigIn1 sequence with its own controls and MSG_DigIn2;
                        // the same byte rules apply.
                        registri.getReg_LenFromLabel("DI2_flags", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, 1);
                        reg = regs[0];
                        setFlagsDigitalIn(comboBoxDigIn2TipoAlS, ref reg);

                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("condizione_DigIn2Al", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, 1);
                        reg = regs[0];
                        setFlagsDigitalIn(comboBoxDigIn2TipoAlS, ref reg, 1);

                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        EasyUtil.redim(ref regs, 2, true);
                        if (comboBoxDigIn2EnableAlS.SelectedIndex == 1) // abilitato
                        {
                            regs = EasyUtil.Uint32ToRegistro(0x8001);
                        }

                        registri.getReg_LenFromLabel("flag_DigIn2Al", ref i, ref regLen);
                        // Type index 4 adds 0x0002 to the first flags register, as for DigIn1.
                        if (comboBoxDigIn2TipoAlS.SelectedIndex == 4) //SOLO RIENTRO 
                        {
                            regs[0] |= 0x0002; // set force send
                        }
                        if (comboBoxAvvisoDigIn2S.SelectedIndex == 0) // MSG + COM
                        {
                            regs[0] |= 0x0020;
                        }
                        else if (comboBoxAvvisoDigIn2S.SelectedIndex == 1) // SOLO COM
                        {
                            regs[0] |= 0x0080;
                        }
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("operatore_1_DigIn2Al", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }

                        // Low byte cleared, high byte kept; 0xA9 added only when DigIn2 is
                        // enabled.
                        regs[0] = (regs[0] & 0xFF00);
                        if (comboBoxDigIn2EnableAlS.SelectedIndex == 1)
                        {
                            regs[0] += 0xA9; // logica on forza
                        }
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        if (comboBoxDigIn2TipoAlS.SelectedIndex == 4)
                        {
                            registri.getReg_LenFromLabel("operatore_2_DigIn2Al", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, regLen);
                            if (regs.Length == 0)
                            {
                                sendModbusError(null, sh);
                                return false;
                            }

                            regs[0] = (regs[0] & 0xFF00);
                            if (comboBoxDigIn2EnableAlS.SelectedIndex == 1)
                            {
                                regs[0] += 0xA9; // logica on forza
                            }
                            // Message index MSG_DigIn2 in the high byte, low byte kept as read.
                            regs[1] = (regs[1] & 0x00FF) + (MSG_DigIn2 << 8);

                            b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }
                        }


                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += MSG_DigIn2 * regLen;
                        EasyUtil.stringaToRegistro(textBoxDigIn2TestoAlS.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("group_DigIn2Al", ref i, ref regLen);
                        regs = EasyUtil.Uint32ToRegistro(UInt32.MaxValue);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        // The rientro text for DigIn2 sits in the slot after its alarm text.
                        i += (MSG_DigIn2 + 1) * regLen;
                        EasyUtil.stringaToRegistro(textBoxDigIn2TestoRientroS.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        // Rebuilds the second operator for rientro and replaces any SOLO RIENTRO
                        // write made above.
                        if (comboBoxDigIn2EnablRientroS.SelectedIndex == 1)
                        {
                            registri.getReg_LenFromLabel("operatore_2_DigIn2Al", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, regLen);
                            if (regs.Length == 0)
                            {
                                sendModbusError(null, sh);
                                return false;
                            }

                            regs[0] = (regs[0] & 0xFF00);
                            if (comboBoxDigIn2EnablRientroS.SelectedIndex == 1)
                            {
                                regs[0] += 0xA9; // logica on forza
                            }

                            regs[1] = (regs[1] & 0x00FF);
                            regs[1] += ((MSG_DigIn2 + 1) << 8);

                            b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }
                        }

                        // DigIn3 repeats the same sequence with its own controls and MSG_DigIn3.
                        registri.getReg_LenFromLabel("DI3_flags", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, 1);
                        reg = regs[0];
                        setFlagsDigitalIn(comboBoxDigIn3TipoAlS, ref reg);

                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("condizione_DigIn3Al", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, 1);
                        reg = regs[0];
                        setFlagsDigitalIn(comboBoxDigIn3TipoAlS, ref reg, 1);

                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        EasyUtil.redim(ref regs, 2, true);
                        if (comboBoxDigIn3EnableAlS.SelectedIndex == 1) // abilitato
                        {
                            regs = EasyUtil.Uint32ToRegistro(0x8001);
                        }

                        registri.getReg_LenFromLabel("flag_DigIn3Al", ref i, ref regLen);
                        if (comboBoxDigIn3TipoAlS.SelectedIndex == 4) //SOLO RIENTRO 
                        {
                            regs[0] |= 0x0002; // set force send
                        }
                        if (comboBoxAvvisoDigIn3S.SelectedIndex == 0) // MSG + COM
                        {
                            regs[0] |= 0x0020;
                        }
                        else if (comboBoxAvvisoDigIn3S.SelectedIndex == 1) // SOLO COM
                        {
                            regs[0] |= 0x0080;
                        }
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("operatore_1_DigIn3Al", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }
                        // Low byte cleared, high byte kept; 0xA9 added only when DigIn3 is
                        // enabled.
                        regs[0] = (regs[0] & 0xFF00);
                        if (comboBoxDigIn3EnableAlS.SelectedIndex == 1)
                        {
                            regs[0] += 0xA9; // logica on forza
                        }
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        if (comboBoxDigIn3TipoAlS.SelectedIndex == 4)
                        {
                            registri.getReg_LenFromLabel("operatore_2_DigIn3Al", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, regLen);
                            if (regs.Length == 0)
                            {
                                sendModbusError(null, sh);
                                return false;
                            }

                            regs[0] = (regs[0] & 0xFF00);
                            if (comboBoxDigIn3EnableAlS.SelectedIndex == 1)
                            {
                                regs[0] += 0xA9; // logica on forza
                            }
                            // MSG_DigIn3 in the high byte, low byte kept.
                            regs[1] = (regs[1] & 0x00FF) + (MSG_DigIn3 << 8);
                            b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }
                        }

                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += MSG_DigIn3 * regLen;
                        EasyUtil.stringaToRegistro(textBoxDigIn3TestoAlS.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("group_DigIn3Al", ref i, ref regLen);
                        regs = EasyUtil.Uint32ToRegistro(UInt32.MaxValue);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        // The rientro text for DigIn3 sits one slot after its alarm text.
                        i += (MSG_DigIn3 + 1) * regLen;
                        EasyUtil.stringaToRegistro(textBoxDigIn3TestoRientroS.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        // Rebuilds the second operator for rientro, pointing at MSG_DigIn3 + 1.
                        if (comboBoxDigIn3EnablRientroS.SelectedIndex == 1)
                        {
                            registri.getReg_LenFromLabel("operatore_2_DigIn3Al", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, regLen);
                            if (regs.Length == 0)
                            {
                                sendModbusError(null, sh);
                                return false;
                            }
                            regs[0] = (regs[0] & 0xFF00);
                            if (comboBoxDigIn3EnablRientroS.SelectedIndex == 1)
                            {
                                regs[0] += 0xA9; // logica on forza
                            }
                            regs[1] = (regs[1] & 0x00FF);
                            regs[1] += ((MSG_DigIn3 + 1) << 8);

                            b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }
                        }

                        // DigIn4 repeats the same sequence with its own controls and MSG_DigIn4.
                        registri.getReg_LenFromLabel("DI4_flags", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, 1);
                        reg = regs[0];
                        setFlagsDigitalIn(comboBoxDigIn4TipoAlS, ref reg);

                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("condizione_DigIn4Al", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, 1);
                        reg = regs[0];
                        setFlagsDigitalIn(comboBoxDigIn4TipoAlS, ref reg, 1);

                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        EasyUtil.redim(ref regs, 2, true);
                        if (comboBoxDigIn4EnableAlS.SelectedIndex == 1) // abilitato
                        {
                            regs = EasyUtil.Uint32ToRegistro(0x8001);
                        }

                        registri.getReg_LenFromLabel("flag_DigIn4Al", ref i, ref regLen);
                        if (comboBoxDigIn4TipoAlS.SelectedIndex == 4) //SOLO RIENTRO 
                        {
                            regs[0] |= 0x0002; // set force send
                        }
                        if (comboBoxAvvisoDigIn4S.SelectedIndex == 0) // MSG + COM
                        {
                            regs[0] |= 0x0020;
                        }
                        else if (comboBoxAvvisoDigIn4S.SelectedIndex == 1) // SOLO COM
                        {
                            regs[0] |= 0x0080;
                        }
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("operatore_1_DigIn4Al", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }
                        // Low byte cleared, high byte kept; 0xA9 added only when DigIn4 is
                        // enabled.
                        regs[0] = (regs[0] & 0xFF00);
                        if (comboBoxDigIn4EnableAlS.SelectedIndex == 1)
                        {
                            regs[0] += 0xA9; // logica on forza
                        }
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        if (comboBoxDigIn4TipoAlS.SelectedIndex == 4)
                        {
                            registri.getReg_LenFromLabel("operatore_2_DigIn4Al", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, regLen);
                            if (regs.Length == 0)
                            {
                                sendModbusError(null, sh);
                                return false;
                            }

                            regs[0] = (regs[0] & 0xFF00);
                            if (comboBoxDigIn4EnableAlS.SelectedIndex == 1)
                            {
                                regs[0] += 0xA9; // logica on forza
                            }
                            // MSG_DigIn4 in the high byte, low byte kept.
                            regs[1] = (regs[1] & 0x00FF) + (MSG_DigIn4 << 8);
                            b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }
                        }

                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += MSG_DigIn4 * regLen;
                        EasyUtil.stringaToRegistro(textBoxDigIn4TestoAlS.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("group_DigIn4Al", ref i, ref regLen);
                        regs = EasyUtil.Uint32ToRegistro(UInt32.MaxValue);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        // The rientro text for DigIn4 sits one slot after its alarm text.
                        i += (MSG_DigIn4 + 1) * regLen;
                        EasyUtil.stringaToRegistro(textBoxDigIn4TestoRientroS.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        // Rebuilds the second operator for rientro, pointing at MSG_DigIn4 + 1.
                        if (comboBoxDigIn4EnablRientroS.SelectedIndex == 1)
                        {
                            registri.getReg_LenFromLabel("operatore_2_DigIn4Al", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, regLen);
                            if (regs.Length == 0)
                            {
                                sendModbusError(null, sh);
                                return false;
                            }
                            regs[0] = (regs[0] & 0xFF00);
                            if (comboBoxDigIn4EnablRientroS.SelectedIndex == 1)
                            {
                                regs[0] += 0xA9; // logica on forza
                            }
                            regs[1] = (regs[1] & 0x00FF);
                            regs[1] += ((MSG_DigIn4 + 1) << 8);
                            b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }
                        }

                        // All four inputs get the same run group, RUNGROUP_DIGIN, written as whole
                        // registers.
                        reg = RUNGROUP_DIGIN;
                        registri.getReg_LenFromLabel("DigIn1run", ref i, ref regLen);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("DigIn2run", ref i, ref regLen);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("DigIn3run", ref i, ref regLen);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("DigIn4run", ref i, ref regLen);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }
                    }
                    bar.Value = 40;
                    ((Form)(bar.Parent)).Refresh();

                    #region Blackout
                    // Blackout in simple mode follows the digital input pattern: the buffer is set
                    // to two entries and replaced by 0x8001 when the alarm is enabled.
                    EasyUtil.redim(ref regs, 2, true);
                    registri.getReg_LenFromLabel("flag_Blackout", ref i, ref regLen);
                    if (comboBoxBlackoutEnableAlS.SelectedIndex == 1) // abilitato
                    {
                        regs = EasyUtil.Uint32ToRegistro(0x8001);
                    }
                    // The rientro enable adds 0x0002 to the first flags register.
                    if (comboBoxRientroBlackoutEnableAlS.SelectedIndex == 1)
                    {
                        regs[0] |= 0x0002; // set force send
                    }

                    if (comboBoxAvvisoBlackoutS.SelectedIndex == 0) // MSG + COM
                    {
                        regs[0] |= 0x0020;
                    }
                    else if (comboBoxAvvisoBlackoutS.SelectedIndex == 1) // SOLO COM
                    {
                        regs[0] |= 0x0080;
                    }
                    b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }


                    if (comboBoxRientroBlackoutEnableAlS.SelectedIndex == 1)
                    {
                        registri.getReg_LenFromLabel("operatore_2_Blackout", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }
                        // Unlike operatore_1 below, the low byte is not cleared first, so bits
                        // already there stay set alongside 0xA5. Only the first register of the
                        // block is written.
                        reg = (regs[0]) | 0xA5; // logica on forza
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }
                    }

                    registri.getReg_LenFromLabel("operatore_1_Blackout", ref i, ref regLen);
                    regs = mRtu.Read_Holding_Registers(i, regLen);
                    if (regs.Length == 0)
                    {
                        sendModbusError(null, sh);
                        return false;
                    }
                    // Keeps the high byte, clears the low byte and adds 0xA5 only when the
                    // Blackout alarm is enabled.
                    regs[0] = (regs[0] & 0xFF00);
                    if (comboBoxBlackoutEnableAlS.SelectedIndex == 1)
                    {
                        regs[0] += 0xA5; // logica on forza
                    }
                    b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("condizione_Blackout", ref i, ref regLen);
                    regs = mRtu.Read_Holding_Registers(i, 1);
                    // Enabling rientro sets 0x00E0; disabling clears only 0x0020 and leaves the
                    // other bits as read.
                    if (comboBoxRientroBlackoutEnableAlS.SelectedIndex == 1)
                    {
                        reg = regs[0] | 0x00E0;
                    }
                    else
                    {
                        reg = regs[0] & 0xFFDF;
                    }
                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("delay_Blackout", ref i, ref regLen);
                    // Multiplied by 600 before truncation: 1.5 becomes 900.
                    reg = (Int32)(numericUpDownBlackoutSogliaS.Value * 600);
                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("delay_rientro_Blackout", ref i, ref regLen);
                    // Same scale for the rientro delay: 0.25 becomes 150.
                    reg = (Int32)(numericUpDownRientroBlackoutSogliaS.Value * 600);
                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                    i += MSG_PowDown * regLen;
                    EasyUtil.stringaToRegistro(textBoxBlackoutTestoAlS.Text, regLen, ref regs);
                    b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    // The rientro text sits in the slot right after the alarm text, so the address
                    // moves by one slot size.
                    i += regLen;
                    EasyUtil.stringaToRegistro(textBoxRientroBlackoutTestoAlS.Text, regLen, ref regs);
                    b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("group_Blackout", ref i, ref regLen);
                    // Group with every bit set, as for the digital inputs in simple mode.
                    regs = EasyUtil.Uint32ToRegistro(UInt32.MaxValue);
                    b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }
                    #endregion

                    bar.Value = 60;
                    ((Form)(bar.Parent)).Refresh();
                    #endregion simple
                }
                else
                {
                    // In full mode the SIM flags come from sendModGSMFlags instead of being built
                    // here.
                    reg = sendModGSMFlags();
                    i = registri.getRegFromLabel("simFlags");
                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    reg = 0;
                    // Each choice sets its own bit: comboBoxAudioEnable 0x8000, comboBoxDTMFEnable
                    // 0x0001, comboBoxTONIcancelletto 0x0004. With all three on, the value is
                    // 0x8005.
                    if (comboBoxAudioEnable.SelectedIndex == 1)
                    {
                        reg |= 0x8000;
                    }
                    if (comboBoxDTMFEnable.SelectedIndex == 1)
                    {
                        reg |= 0x0001;
                    }
                    if (comboBoxTONIcancelletto.SelectedIndex == 1)
                    {
                        reg |= 0x0004;
                    }
                    i = registri.getRegFromLabel("security_flags");
                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("textPinCodeSIM", ref i, ref regLen);
                    EasyUtil.stringaToRegistro(textPinCodeSIM.Text, regLen, ref regs);
                    b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    // setModTimezone goes into the register labelled comboOperatoreSIM, the one
                    // simple mode fills with 0x8000.
                    reg = setModTimezone();
                    i = registri.getRegFromLabel("comboOperatoreSIM");
                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("txtCentroServiziSIM", ref i, ref regLen);
                    EasyUtil.stringaToRegistro(txtCentroServiziSIM.Text, regLen, ref regs);
                    b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("txtCreditoNumSIM", ref i, ref regLen);
                    EasyUtil.stringaToRegistro(txtCreditoNumSIM.Text, regLen, ref regs);
                    b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("txtCreditSmsSIM", ref i, ref regLen);
                    EasyUtil.stringaToRegistro(txtCreditSmsSIM.Text, regLen, ref regs);
                    b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    // The APN, user and password texts each take the register count the table
                    // gives for their label.
                    registri.getReg_LenFromLabel("txtApnGprsSIM", ref i, ref regLen);
                    EasyUtil.stringaToRegistro(txtApnGprsSIM.Text, regLen, ref regs);
                    b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("txtApnGprsUserSIM", ref i, ref regLen);
                    EasyUtil.stringaToRegistro(txtApnGprsUserSIM.Text, regLen, ref regs);
                    b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("txtApnGprsPasswordSIM", ref i, ref regLen);
                    EasyUtil.stringaToRegistro(txtApnGprsPasswordSIM.Text, regLen, ref regs);
                    b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }


                    // Pulse times are written as whole numbers; the cast drops any fraction in the
                    // control.
                    i = registri.getRegFromLabel("DO1_pulsetime");
                    reg = (Int32)(numericUpDownTempoComando1DigIn1.Value);
                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    i = registri.getRegFromLabel("DO2_pulsetime");
                    reg = (Int32)(numericUpDownTempoComando2DigIn1.Value);
                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    bar.Value = 20;
                    ((Form)(bar.Parent)).Refresh();

                    // Latitude fills entries 0 and 1 and longitude entries 2 and 3, each as a
                    // float over two registers.
                    EasyUtil.redim(ref regs, 4, true);
                    registri.getReg_LenFromLabel("coordinate", ref i, ref regLen);
                    EasyUtil.numericToFloatRegister(ref regs, ref numericUpDownLatitudine, 0);
                    EasyUtil.numericToFloatRegister(ref regs, ref numericUpDownLongitudine, 2);
                    b = mRtu.Write_Multiple_Register(i, 4, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    #region email
                    // Mail settings are sent only when support is at index 1. At any other index
                    // the device keeps its current mail values.
                    if (ComboBoxEnableSupportoEmail.SelectedIndex == 1)
                    {
                        // sendModSMTPFlags supplies the single flags register for mail.
                        reg = sendModSMTPFlags();
                        i = registri.getRegFromLabel("smtpFlags");
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("TextBoxMailAddress", ref i, ref regLen);
                        EasyUtil.stringaToRegistro(TextBoxMailAddress.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("TextBoxSMTPserver", ref i, ref regLen);
                        EasyUtil.stringaToRegistro(TextBoxSMTPserver.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("numericUpDownSMTPporta", ref i, ref regLen);
                        // The port is written as one register; the cast drops any fraction.
                        reg = (Int32)numericUpDownSMTPporta.Value;
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("TextBoxSMTPuser", ref i, ref regLen);
                        EasyUtil.stringaToRegistro(TextBoxSMTPuser.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("TextBoxSMTPpassword", ref i, ref regLen);
                        EasyUtil.stringaToRegistro(TextBoxSMTPpassword.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }
                    }
                    #endregion email

                    bar.Value = 30;
                    ((Form)(bar.Parent)).Refresh();

                    #region ftp
                    // FTP needs one of the bits 0x0003 in the application code and the combo at
                    // index 1. Its flags go to the register labelled comboBoxFtpAbilita.
                    if ((myApp.codice & 0x0003) != 0 && comboBoxFtpAbilita.SelectedIndex == 1)
                    {
                        reg = sendModFTPFlags();
                        i = registri.getRegFromLabel("comboBoxFtpAbilita");
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("textBoxCartellaFTP", ref i, ref regLen);
                        EasyUtil.stringaToRegistro(textBoxCartellaFTP.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("textBoxFTPaddress", ref i, ref regLen);
                        EasyUtil.stringaToRegistro(textBoxFTPaddress.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("numericUpDownFTPporta", ref i, ref regLen);
                        reg = (Int32)numericUpDownFTPporta.Value;
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("textBoxFTPuser", ref i, ref regLen);
                        EasyUtil.stringaToRegistro(textBoxFTPuser.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("textBoxFTPpassword", ref i, ref regLen);
                        EasyUtil.stringaToRegistro(textBoxFTPpassword.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }
                    }
                    #endregion ftp

                    #region uscite e ingressi
                    // A failed read here goes to rcvModbusError, while a failed write still goes
                    // to sendModbusError.
                    registri.getReg_LenFromLabel("DO1_flags", ref i, ref regLen);
                    regs = mRtu.Read_Holding_Registers(i, 1);
                    if (regs.Length == 0)
                    {
                        rcvModbusError(null);
                        return false;
                    }
                    // writeOutFlags receives the value read and the output number, so the result
                    // is built on the device's current bits.
                    reg = writeOutFlags(regs[0], 1);
                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("DO2_flags", ref i, ref regLen);
                    regs = mRtu.Read_Holding_Registers(i, 1);
                    if (regs.Length == 0)
                    {
                        rcvModbusError(null);
                        return false;
                    }
                    reg = writeOutFlags(regs[0], 2);
                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("DI1_flags", ref i, ref regLen);
                    regs = mRtu.Read_Holding_Registers(i, 1);
                    reg = regs[0];
                    // setLogicaDin changes DI1_flags as read, with the input number selecting
                    // which logic control applies.
                    setLogicaDin(ref reg, 1);
                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("DI2_flags", ref i, ref regLen);
                    regs = mRtu.Read_Holding_Registers(i, 1);
                    reg = regs[0];
                    setLogicaDin(ref reg, 2);
                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("DI3_flags", ref i, ref regLen);
                    regs = mRtu.Read_Holding_Registers(i, 1);
                    reg = regs[0];
                    setLogicaDin(ref reg, 3);
                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("DI4_flags", ref i, ref regLen);
                    regs = mRtu.Read_Holding_Registers(i, 1);
                    reg = regs[0];
                    setLogicaDin(ref reg, 4);
                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }
                    #endregion uscite e ingressi

                    #region pesatura
                    if (comboBoxPesatura_abil_1.SelectedIndex == 1)
                    {
                        registri.getReg_LenFromLabel("pesatura_val_1", ref i, ref regLen);
                        // sendPesi returns the value for the two-register write and sets reg
                        // through ref. reg is then written as the dec register, so the call must
                        // come before that write.
                        EasyUtil.int32ToRegistro(sendPesi(ref numericUpDownPesoVal_1, ref reg), ref regs);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("pesatura_dec_1", ref i, ref regLen);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }
                    }

                    // Each scale channel is sent only when its own enable combo is at index 1, and
                    // uses the same two-step order.
                    if (comboBoxPesatura_abil_2.SelectedIndex == 1)
                    {
                        registri.getReg_LenFromLabel("pesatura_val_2", ref i, ref regLen);
                        EasyUtil.int32ToRegistro(sendPesi(ref numericUpDownPesoVal_2, ref reg), ref regs);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("pesatura_dec_2", ref i, ref regLen);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }
                    }

                    if (comboBoxPesatura_abil_3.SelectedIndex == 1)
                    {
                        registri.getReg_LenFromLabel("pesatura_val_3", ref i, ref regLen);
                        EasyUtil.int32ToRegistro(sendPesi(ref numericUpDownPesoVal_3, ref reg), ref regs);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("pesatura_dec_3", ref i, ref regLen);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }
                    }

                    if (comboBoxPesatura_abil_4.SelectedIndex == 1)
                    {
                        registri.getReg_LenFromLabel("pesatura_val_4", ref i, ref regLen);
                        EasyUtil.int32ToRegistro(sendPesi(ref numericUpDownPesoVal_4, ref reg), ref regs);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("pesatura_dec_4", ref i, ref regLen);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }
                    }
                    #endregion pesatura

                    #region DigInHours
                    // This digital input block runs when any of the bits 0x0047 is set in the
                    // application code.
                    if ((myApp.codice & 0x0047) != 0)
                    {
                        registri.getReg_LenFromLabel("DI1_flags", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, 1);
                        reg = regs[0];
                        // setFlagsDigInCtrl builds on the DI1_flags value read, from the control,
                        // type and Hours logic combos.
                        setFlagsDigInCtrl(comboBoxControlloDigIn1, comboBoxDigIn1TipoAl, comboBoxHours1LogicaAl, ref reg);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("flag_DigIn1Al", ref i, ref regLen);
                        // setFlagEventoAllarme fills the two flags registers from the control
                        // combo and the four choices.
                        setFlagEventoAllarme(
                        ref comboBoxControlloDigIn1,
                        ref checkBoxDigIn1InviaSms,
                        ref checkBoxDigIn1InviaMail,
                        ref checkBoxDigIn1InviaCall,
                        ref checkBoxDigIn1ExeAct,
                        ref regs);

                        // Type index 4 adds 0x0002 to the flags built by setFlagEventoAllarme.
                        if (comboBoxDigIn1TipoAl.SelectedIndex == 4) // solo rientro
                        {
                            regs[0] += 0x0002;
                        }

                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("operatore_1_DigIn1Al", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }

                        // The extra combo passed last lets setOperatoreEvento include the riarmo
                        // choice in the operator block.
                        setOperatoreEvento(
                        ref comboBoxControlloDigIn1,
                        ref checkBoxDigIn1InviaSms,
                        ref checkBoxDigIn1InviaMail,
                        ref checkBoxDigIn1InviaCall,
                        ref checkBoxDigIn1ExeAct,
                        ref comboBoxDigIn1Comando1,
                        ref comboBoxDigIn1Comando2,
                        ref comboBoxDigIn1Comando3,
                        ref regs, ref comboBoxRiarmoDigIn1);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("riarmo_DigIn1Al", ref i, ref regLen);
                        // power(60, index) sets the unit: index 0 multiplies by 1, index 1 by 60
                        // and index 2 by 3600, so 5 with index 1 becomes 300. The cast drops the
                        // fraction before the multiplication.
                        reg = (Int32)numericUpDownRiarmoDigIn1.Value * EasyUtil.power(60, comboBoxRiarmoUnitDigIn1.SelectedIndex);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += MSG_DigIn1 * regLen;
                        EasyUtil.stringaToRegistro(textBoxDigIn1TestoAllarme.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("group_DigIn1Al", ref i, ref regLen);
                        // In full mode the group comes from conf.DigIn1.
                        regs = EasyUtil.Uint32ToRegistro(conf.DigIn1);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        // Control index 1 sets the input up as a condition with its rientro
                        // handling, and index 2 sets it up on the Hours registers. Any other index
                        // writes neither.
                        if (comboBoxControlloDigIn1.SelectedIndex == 1)
                        {
                            registri.getReg_LenFromLabel("condizione_DigIn1Al", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, 1);
                            reg = regs[0];

                            // setConditionDigIn changes the condition register as read, from the
                            // type combo.
                            setConditionDigIn(comboBoxDigIn1TipoAl, ref reg);
                            b = mRtu.Write_Single_Register(i, reg);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }


                            if (comboBoxDigIn1TipoAl.SelectedIndex == 4) // fase rientro abilitata e attiva il bit operatore 2
                            {
                                registri.getReg_LenFromLabel("operatore_2_DigIn1Al", ref i, ref regLen);
                                regs = mRtu.Read_Holding_Registers(i, regLen);
                                if (regs.Length == 0)
                                {
                                    sendModbusError(null, sh);
                                    return false;
                                }
                                setOperatoreEvento(
                                ref comboBoxControlloDigIn1,
                                ref checkBoxDigIn1InviaSms,
                                ref checkBoxDigIn1InviaMail,
                                ref checkBoxDigIn1InviaCall,
                                ref checkBoxDigIn1ExeAct,
                                ref comboBoxDigIn1Comando1,
                                ref comboBoxDigIn1Comando2,
                                ref comboBoxDigIn1Comando3,
                                ref regs, ref comboBoxRiarmoDigIn1);

                                // The second operator's message byte points at the alarm slot
                                // MSG_DigIn1, not the rientro slot.
                                regs[1] = (regs[1] & 0x00FF) + (MSG_DigIn1 << 8);
                                b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                                if (b.Length == 0) { sendModbusError(null, sh); return false; }
                            }

                            registri.getReg_LenFromLabel("DigIn1Delay", ref i, ref regLen);
                            // The filter delay is written in tenths: 2.5 becomes 25.
                            reg = (Int32)(numericUpDownDigIn1FiltroAl.Value * 10);
                            b = mRtu.Write_Single_Register(i, reg);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                            i += (MSG_DigIn1 + 1) * regLen;
                            // For type index 4, the rientro slot gets the alarm text again instead
                            // of the rientro text.
                            if (comboBoxDigIn1TipoAl.SelectedIndex == 4)
                            {
                                EasyUtil.stringaToRegistro(textBoxDigIn1TestoAllarme.Text, regLen, ref regs);
                            }
                            else
                            {
                                EasyUtil.stringaToRegistro(textBoxRientroDigIn1.Text, regLen, ref regs);
                            }
                            b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            // When the rientro combo is at index 1, setInversoOperatoreEvento
                            // rebuilds the second operator with MSG_DigIn1 + 1. This runs after
                            // the type 4 write above and replaces it.
                            if (comboBoxRientroDigIn1.SelectedIndex == 1)
                            {
                                registri.getReg_LenFromLabel("operatore_2_DigIn1Al", ref i, ref regLen);
                                regs = mRtu.Read_Holding_Registers(i, regLen);
                                if (regs.Length == 0)
                                {
                                    sendModbusError(null, sh);
                                    return false;
                                }
                                setInversoOperatoreEvento(
                                ref comboBoxRientroDigIn1,
                                ref checkBoxDigIn1InviaSms,
                                ref checkBoxDigIn1InviaMail,
                                ref checkBoxDigIn1InviaCall,
                                (MSG_DigIn1 + 1),
                                ref regs);
                                b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                                if (b.Length == 0) { sendModbusError(null, sh); return false; }
                            }

                        }
                        else if (comboBoxControlloDigIn1.SelectedIndex == 2)
                        {
                            registri.getReg_LenFromLabel("flag_condizione_Hours1", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, 1);
                            reg = regs[0];
                            // Read-modify-write that only adds 0x0080 to the Hours condition
                            // flags.
                            reg |= 0x0080;

                            b = mRtu.Write_Single_Register(i, reg);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("condizione_Hours1", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, 2);
                            // Both condition registers are read and passed to setConditionContaore
                            // with the counter number.
                            setConditionContaore(ref regs, 1);
                            b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("timeout_Hours1", ref i, ref regLen);
                            // Hours times 3600 replace the Int32.MaxValue written at the start, so
                            // 1.5 becomes 5400. Above roughly 596523 hours, the conversion to
                            // Int32 throws OverflowException.
                            EasyUtil.int32ToRegistro((Int32)(numericUpDownHours1Soglia.Value * 3600), ref regs);
                            b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            // The stored count is cleared only when the reset box is ticked;
                            // otherwise valore_Hours1 keeps its current value.
                            if (checkBoxResetHours1.Checked)
                            {
                                registri.getReg_LenFromLabel("valore_Hours1", ref i, ref regLen);
                                regs = EasyUtil.Uint32ToRegistro(0);
                                b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                                if (b.Length == 0) { sendModbusError(null, sh); return false; }
                            }
                        }

                        // DigIn2 repeats the DigIn1 sequence with its own controls, conf.DigIn2
                        // and Hours2.
                        registri.getReg_LenFromLabel("DI2_flags", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, 1);
                        reg = regs[0];
                        setFlagsDigInCtrl(comboBoxControlloDigIn2, comboBoxDigIn2TipoAl, comboBoxHours2LogicaAl, ref reg);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("flag_DigIn2Al", ref i, ref regLen);
                        setFlagEventoAllarme(
                        ref comboBoxControlloDigIn2,
                        ref checkBoxDigIn2InviaSms,
                        ref checkBoxDigIn2InviaMail,
                        ref checkBoxDigIn2InviaCall,
                        ref checkBoxDigIn2ExeAct, ref regs);

                        if (comboBoxDigIn2TipoAl.SelectedIndex == 4) // solo rientro
                        {
                            regs[0] += 0x0002;
                        }

                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("operatore_1_DigIn2Al", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }

                        setOperatoreEvento(
                        ref comboBoxControlloDigIn2,
                        ref checkBoxDigIn2InviaSms,
                        ref checkBoxDigIn2InviaMail,
                        ref checkBoxDigIn2InviaCall,
                        ref checkBoxDigIn2ExeAct,
                        ref comboBoxDigIn2Comando1,
                        ref comboBoxDigIn2Comando2,
                        ref comboBoxDigIn2Comando3,
                        ref regs, ref comboBoxRiarmoDigIn2);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("riarmo_DigIn2Al", ref i, ref regLen);
                        // Same unit rule: 10 with index 2 becomes 36000.
                        reg = (Int32)numericUpDownRiarmoDigIn2.Value * EasyUtil.power(60, comboBoxRiarmoUnitDigIn2.SelectedIndex);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += MSG_DigIn2 * regLen;
                        EasyUtil.stringaToRegistro(textBoxDigIn2TestoAllarme.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("group_DigIn2Al", ref i, ref regLen);
                        regs = EasyUtil.Uint32ToRegistro(conf.DigIn2);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        if (comboBoxControlloDigIn2.SelectedIndex == 1)
                        {
                            registri.getReg_LenFromLabel("condizione_DigIn2Al", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, 1);
                            reg = regs[0];
                            setConditionDigIn(comboBoxDigIn2TipoAl, ref reg);
                            b = mRtu.Write_Single_Register(i, reg);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            if (comboBoxDigIn2TipoAl.SelectedIndex == 4) // fase rientro abilitata e attiva il bit operatore 2
                            {
                                registri.getReg_LenFromLabel("operatore_2_DigIn2Al", ref i, ref regLen);
                                regs = mRtu.Read_Holding_Registers(i, regLen);
                                if (regs.Length == 0)
                                {
                                    sendModbusError(null, sh);
                                    return false;
                                }
                                setOperatoreEvento(
                                ref comboBoxControlloDigIn2,
                                ref checkBoxDigIn2InviaSms,
                                ref checkBoxDigIn2InviaMail,
                                ref checkBoxDigIn2InviaCall,
                                ref checkBoxDigIn2ExeAct,
                                ref comboBoxDigIn2Comando1,
                                ref comboBoxDigIn2Comando2,
                                ref comboBoxDigIn2Comando3,
                                ref regs, ref comboBoxRiarmoDigIn2);

                                // MSG_DigIn2 in the high byte, low byte kept as read.
                                regs[1] = (regs[1] & 0x00FF) + (MSG_DigIn2 << 8);
                                b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                                if (b.Length == 0) { sendModbusError(null, sh); return false; }
                            }

                            registri.getReg_LenFromLabel("DigIn2Delay", ref i, ref regLen);
                            reg = (Int32)(numericUpDownDigIn2FiltroAl.Value * 10);
                            b = mRtu.Write_Single_Register(i, reg);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                            i += (MSG_DigIn2 + 1) * regLen;
                            // Type index 4 writes the alarm text into the rientro slot as well.
                            if (comboBoxDigIn2TipoAl.SelectedIndex == 4)
                            {
                                EasyUtil.stringaToRegistro(textBoxDigIn2TestoAllarme.Text, regLen, ref regs);
                            }
                            else
                            {
                                EasyUtil.stringaToRegistro(textBoxRientroDigIn2.Text, regLen, ref regs);
                            }
                            b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            // Rientro rebuild for DigIn2, replacing the type 4 write above.
                            if (comboBoxRientroDigIn2.SelectedIndex == 1)
                            {
                                registri.getReg_LenFromLabel("operatore_2_DigIn2Al", ref i, ref regLen);
                                regs = mRtu.Read_Holding_Registers(i, regLen);
                                if (regs.Length == 0)
                                {
                                    sendModbusError(null, sh);
                                    return false;
                                }
                                setInversoOperatoreEvento(
                                ref comboBoxRientroDigIn2,
                                ref checkBoxDigIn2InviaSms,
                                ref checkBoxDigIn2InviaMail,
                                ref checkBoxDigIn2InviaCall,
                                (MSG_DigIn2 + 1),
                                ref regs);
                                b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                                if (b.Length == 0) { sendModbusError(null, sh); return false; }
                            }

                        }
                        else if (comboBoxControlloDigIn2.SelectedIndex == 2)
                        {
                            registri.getReg_LenFromLabel("flag_condizione_Hours2", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, 1);
                            reg = regs[0];
                            reg |= 0x0080;

                            b = mRtu.Write_Single_Register(i, reg);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("condizione_Hours2", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, 2);
                            setConditionContaore(ref regs, 2);
                            b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("timeout_Hours2", ref i, ref regLen);
                            // Replaces the MaxValue preset for Hours2 with hours times 3600.
                            EasyUtil.int32ToRegistro((Int32)(numericUpDownHours2Soglia.Value * 3600), ref regs);
                            b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            if (checkBoxResetHours2.Checked)
                            {
                                registri.getReg_LenFromLabel("valore_Hours2", ref i, ref regLen);
                                regs = EasyUtil.Uint32ToRegistro(0);
                                b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                                if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            }
                        }

                        // DigIn3 repeats the same sequence with conf.DigIn3 and Hours3.
                        registri.getReg_LenFromLabel("DI3_flags", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, 1);
                        reg = regs[0];
                        setFlagsDigInCtrl(comboBoxControlloDigIn3, comboBoxDigIn3TipoAl, comboBoxHours3LogicaAl, ref reg);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("flag_DigIn3Al", ref i, ref regLen);
                        setFlagEventoAllarme(
                        ref comboBoxControlloDigIn3,
                        ref checkBoxDigIn3InviaSms,
                        ref checkBoxDigIn3InviaMail,
                        ref checkBoxDigIn3InviaCall,
                        ref checkBoxDigIn3ExeAct, ref regs);

                        if (comboBoxDigIn3TipoAl.SelectedIndex == 4) // solo rientro
                        {
                            regs[0] += 0x0002;
                        }

                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("operatore_1_DigIn3Al", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }

                        setOperatoreEvento(
                        ref comboBoxControlloDigIn3,
                        ref checkBoxDigIn3InviaSms,
                        ref checkBoxDigIn3InviaMail,
                        ref checkBoxDigIn3InviaCall,
                        ref checkBoxDigIn3ExeAct,
                        ref comboBoxDigIn3Comando1,
                        ref comboBoxDigIn3Comando2,
                        ref comboBoxDigIn3Comando3,
                        ref regs, ref comboBoxRiarmoDigIn3);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("riarmo_DigIn3Al", ref i, ref regLen);
                        reg = (Int32)numericUpDownRiarmoDigIn3.Value * EasyUtil.power(60, comboBoxRiarmoUnitDigIn3.SelectedIndex);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += MSG_DigIn3 * regLen;
                        EasyUtil.stringaToRegistro(textBoxDigIn3TestoAllarme.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("group_DigIn3Al", ref i, ref regLen);
                        regs = EasyUtil.Uint32ToRegistro(conf.DigIn3);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        if (comboBoxControlloDigIn3.SelectedIndex == 1)
                        {
                            registri.getReg_LenFromLabel("condizione_DigIn3Al", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, 1);
                            reg = regs[0];
                            setConditionDigIn(comboBoxDigIn3TipoAl, ref reg);
                            b = mRtu.Write_Single_Register(i, reg);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            if (comboBoxDigIn3TipoAl.SelectedIndex == 4) // fase rientro abilitata e attiva il bit operatore 2
                            {
                                registri.getReg_LenFromLabel("operatore_2_DigIn3Al", ref i, ref regLen);
                                regs = mRtu.Read_Holding_Registers(i, regLen);
                                if (regs.Length == 0)
                                {
                                    sendModbusError(null, sh);
                                    return false;
                                }
                                setOperatoreEvento(
                                ref comboBoxControlloDigIn3,
                                ref checkBoxDigIn3InviaSms,
                                ref checkBoxDigIn3InviaMail,
                                ref checkBoxDigIn3InviaCall,
                                ref checkBoxDigIn3ExeAct,
                                ref comboBoxDigIn3Comando1,
                                ref comboBoxDigIn3Comando2,
                                ref comboBoxDigIn3Comando3,
                                ref regs, ref comboBoxRiarmoDigIn3);

                                // MSG_DigIn3 in the high byte, low byte kept.
                                regs[1] = (regs[1] & 0x00FF) + (MSG_DigIn3 << 8);
                                b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                                if (b.Length == 0) { sendModbusError(null, sh); return false; }
                            }

                            registri.getReg_LenFromLabel("DigIn3Delay", ref i, ref regLen);
                            reg = (Int32)(numericUpDownDigIn3FiltroAl.Value * 10);
                            b = mRtu.Write_Single_Register(i, reg);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                            i += (MSG_DigIn3 + 1) * regLen;
                            // Type index 4 writes the alarm text into the rientro slot as well.
                            if (comboBoxDigIn3TipoAl.SelectedIndex == 4)
                            {
                                EasyUtil.stringaToRegistro(textBoxDigIn3TestoAllarme.Text, regLen, ref regs);
                            }
                            else
                            {
                                EasyUtil.stringaToRegistro(textBoxRientroDigIn3.Text, regLen, ref regs);
                            }
                            b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            // Rientro rebuild for DigIn3, replacing the type 4 write above.
                            if (comboBoxRientroDigIn3.SelectedIndex == 1)
                            {
                                registri.getReg_LenFromLabel("operatore_2_DigIn3Al", ref i, ref regLen);
                                regs = mRtu.Read_Holding_Registers(i, regLen);
                                if (regs.Length == 0)
                                {
                                    sendModbusError(null, sh);
                                    return false;
                                }
                                setInversoOperatoreEvento(
                                ref comboBoxRientroDigIn3,
                                ref checkBoxDigIn3InviaSms,
                                ref checkBoxDigIn3InviaMail,
                                ref checkBoxDigIn3InviaCall,
                                (MSG_DigIn3 + 1),
                                ref regs);
                                b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                                if (b.Length == 0) { sendModbusError(null, sh); return false; }
                            }
                        }
                        else if (comboBoxControlloDigIn3.SelectedIndex == 2)
                        {
                            registri.getReg_LenFromLabel("flag_condizione_Hours3", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, 1);
                            reg = regs[0];
                            reg |= 0x0080;

                            b = mRtu.Write_Single_Register(i, reg);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("condizione_Hours3", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, 2);
                            setConditionContaore(ref regs, 3);
                            b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("timeout_Hours3", ref i, ref regLen);
                            // Replaces the MaxValue preset for Hours3 with hours times 3600.
                            EasyUtil.int32ToRegistro((Int32)(numericUpDownHours3Soglia.Value * 3600), ref regs);
                            b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            if (checkBoxResetHours3.Checked)
                            {
                                registri.getReg_LenFromLabel("valore_Hours3", ref i, ref regLen);
                                regs = EasyUtil.Uint32ToRegistro(0);
                                b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                                if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            }
                        }

                        // DigIn4 repeats the same sequence with conf.DigIn4 and Hours4.
                        registri.getReg_LenFromLabel("DI4_flags", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, 1);
                        reg = regs[0];
                        setFlagsDigInCtrl(comboBoxControlloDigIn4, comboBoxDigIn4TipoAl, comboBoxHours4LogicaAl, ref reg);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("flag_DigIn4Al", ref i, ref regLen);
                        setFlagEventoAllarme(
                        ref comboBoxControlloDigIn4,
                        ref checkBoxDigIn4InviaSms,
                        ref checkBoxDigIn4InviaMail,
                        ref checkBoxDigIn4InviaCall,
                        ref checkBoxDigIn4ExeAct, ref regs);

                        if (comboBoxDigIn4TipoAl.SelectedIndex == 4) // solo rientro
                        {
                            regs[0] += 0x0002;
                        }

                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("operatore_1_DigIn4Al", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }

                        setOperatoreEvento(
                        ref comboBoxControlloDigIn4,
                        ref checkBoxDigIn4InviaSms,
                        ref checkBoxDigIn4InviaMail,
                        ref checkBoxDigIn4InviaCall,
                        ref checkBoxDigIn4ExeAct,
                        ref comboBoxDigIn4Comando1,
                        ref comboBoxDigIn4Comando2,
                        ref comboBoxDigIn4Comando3,
                        ref regs, ref comboBoxRiarmoDigIn4);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("riarmo_DigIn4Al", ref i, ref regLen);
                        reg = (Int32)numericUpDownRiarmoDigIn4.Value * EasyUtil.power(60, comboBoxRiarmoUnitDigIn4.SelectedIndex);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += MSG_DigIn4 * regLen;
                        EasyUtil.stringaToRegistro(textBoxDigIn4TestoAllarme.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("group_DigIn4Al", ref i, ref regLen);
                        regs = EasyUtil.Uint32ToRegistro(conf.DigIn4);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        if (comboBoxControlloDigIn4.SelectedIndex == 1)
                        {
                            registri.getReg_LenFromLabel("condizione_DigIn4Al", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, 1);
                            reg = regs[0];
                            setConditionDigIn(comboBoxDigIn4TipoAl, ref reg);
                            b = mRtu.Write_Single_Register(i, reg);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            if (comboBoxDigIn4TipoAl.SelectedIndex == 4) // fase rientro abilitata e attiva il bit operatore 2
                            {
                                registri.getReg_LenFromLabel("operatore_2_DigIn4Al", ref i, ref regLen);
                                regs = mRtu.Read_Holding_Registers(i, regLen);
                                if (regs.Length == 0)
                                {
                                    sendModbusError(null, sh);
                                    return false;
                                }
                                setOperatoreEvento(
                                ref comboBoxControlloDigIn4,
                                ref checkBoxDigIn4InviaSms,
                                ref checkBoxDigIn4InviaMail,
                                ref checkBoxDigIn4InviaCall,
                                ref checkBoxDigIn4ExeAct,
                                ref comboBoxDigIn4Comando1,
                                ref comboBoxDigIn4Comando2,
                                ref comboBoxDigIn4Comando3,
                                ref regs, ref comboBoxRiarmoDigIn4);

                                // MSG_DigIn4 in the high byte, low byte kept.
                                regs[1] = (regs[1] & 0x00FF) + (MSG_DigIn4 << 8);
                                b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                                if (b.Length == 0) { sendModbusError(null, sh); return false; }
                            }

                            registri.getReg_LenFromLabel("DigIn4Delay", ref i, ref regLen);
                            reg = (Int32)(numericUpDownDigIn4FiltroAl.Value * 10);
                            b = mRtu.Write_Single_Register(i, reg);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                            i += (MSG_DigIn4 + 1) * regLen;
                            // Type index 4 writes the alarm text into the rientro slot as well.
                            if (comboBoxDigIn4TipoAl.SelectedIndex == 4)
                            {
                                EasyUtil.stringaToRegistro(textBoxDigIn4TestoAllarme.Text, regLen, ref regs);
                            }
                            else
                            {
                                EasyUtil.stringaToRegistro(textBoxRientroDigIn4.Text, regLen, ref regs);
                            }
                            b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            // Rientro rebuild for DigIn4, replacing the type 4 write above.
                            if (comboBoxRientroDigIn4.SelectedIndex == 1)
                            {
                                registri.getReg_LenFromLabel("operatore_2_DigIn4Al", ref i, ref regLen);
                                regs = mRtu.Read_Holding_Registers(i, regLen);
                                if (regs.Length == 0)
                                {
                                    sendModbusError(null, sh);
                                    return false;
                                }
                                setInversoOperatoreEvento(
                                ref comboBoxRientroDigIn4,
                                ref checkBoxDigIn4InviaSms,
                                ref checkBoxDigIn4InviaMail,
                                ref checkBoxDigIn4InviaCall,
                                (MSG_DigIn4 + 1),
                                ref regs);
                                b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                                if (b.Length == 0) { sendModbusError(null, sh); return false; }
                            }
                        }
                        else if (comboBoxControlloDigIn4.SelectedIndex == 2)
                        {
                            registri.getReg_LenFromLabel("flag_condizione_Hours4", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, 1);
                            reg = regs[0];
                            reg |= 0x0080;

                            b = mRtu.Write_Single_Register(i, reg);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("condizione_Hours4", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, 2);
                            setConditionContaore(ref regs, 4);
                            b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("timeout_Hours4", ref i, ref regLen);
                            // Replaces the MaxValue preset for Hours4 with hours times 3600.
                            EasyUtil.int32ToRegistro((Int32)(numericUpDownHours4Soglia.Value * 3600), ref regs);
                            b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            if (checkBoxResetHours4.Checked)
                            {
                                registri.getReg_LenFromLabel("valore_Hours4", ref i, ref regLen);
                                regs = EasyUtil.Uint32ToRegistro(0);
                                b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                                if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            }
                        }

                        // All four inputs get RUNGROUP_DIGIN, as in simple mode.
                        reg = RUNGROUP_DIGIN;
                        registri.getReg_LenFromLabel("DigIn1run", ref i, ref regLen);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("DigIn2run", ref i, ref regLen);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("DigIn3run", ref i, ref regLen);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("DigIn4run", ref i, ref regLen);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }
                    }
                    #endregion

                    bar.Value = 40;
                    ((Form)(bar.Parent)).Refresh();

                    #region Allarmi Variabili
                    // Tot and Cont alarms are sent when either bit 0x0014 is set.
                    if ((myApp.codice & 0x0014) != 0)
                    {
                        registri.getReg_LenFromLabel("flag_Tot1Al", ref i, ref regLen);
                        // Each alarm follows the same order: flags, operator block read and
                        // rebuilt, riarmo, message slot, group and soglia.
                        setFlagEventoAllarme(
                        ref comboBoxTot1EnableAl,
                        ref checkBoxTot1InviaSmsAl,
                        ref checkBoxTot1InviaMailAl,
                        ref checkBoxTot1InviaCallAl,
                        ref checkBoxTot1EseguiComandoAl, ref regs);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("operatore_1_Tot1Al", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }
                        setOperatoreEvento(
                        ref comboBoxTot1EnableAl,
                        ref checkBoxTot1InviaSmsAl,
                        ref checkBoxTot1InviaMailAl,
                        ref checkBoxTot1InviaCallAl,
                        ref checkBoxTot1EseguiComandoAl,
                        ref comboBoxTot1ComandoAl,
                        ref comboBoxTot1Comando2Al,
                        ref comboBoxTot1Comando3Al,
                        ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("riarmo_Tot1Al", ref i, ref regLen);
                        // Riarmo uses the same power(60, index) unit rule, with the fraction
                        // dropped before the multiplication.
                        reg = (Int32)numericUpDownTot1InibAl.Value * EasyUtil.power(60, comboBoxTot1InibAl.SelectedIndex);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += MSG_Tot1 * regLen;
                        EasyUtil.stringaToRegistro(textBoxTot1TestoAl.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("group_Tot1Al", ref i, ref regLen);
                        regs = EasyUtil.Uint32ToRegistro(conf.Tot1);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("soglia_Tot1Al", ref i, ref regLen);
                        // Each soglia is paired with the PesoVal of its own channel: Tot1 and
                        // Cont1 use PesoVal_1, Tot2 and Cont2 PesoVal_2, and so on up to 4.
                        regs = sogliaToRegistro(numericUpDownTot1Soglia.Value, numericUpDownPesoVal_1.Value);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("flag_Cont1Al", ref i, ref regLen);
                        setFlagEventoAllarme(
                        ref comboBoxCont1EnableAl,
                        ref checkBoxCont1InviaSmsAl,
                        ref checkBoxCont1InviaMailAl,
                        ref checkBoxCont1InviaCallAl,
                        ref checkBoxCont1EseguiComandoAl, ref regs);

                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("operatore_1_Cont1Al", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }
                        setOperatoreEvento(
                        ref comboBoxCont1EnableAl,
                        ref checkBoxCont1InviaSmsAl,
                        ref checkBoxCont1InviaMailAl,
                        ref checkBoxCont1InviaCallAl,
                        ref checkBoxCont1EseguiComandoAl,
                        ref comboBoxCont1ComandoAl,
                        ref comboBoxCont1Comando2Al,
                        ref comboBoxCont1Comando3Al,
                        ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("riarmo_Cont1Al", ref i, ref regLen);
                        reg = (Int32)numericUpDownCont1InibAl.Value * EasyUtil.power(60, comboBoxCont1InibAl.SelectedIndex);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += MSG_Cont1 * regLen;
                        EasyUtil.stringaToRegistro(textBoxCont1TestoAl.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("group_Cont1Al", ref i, ref regLen);
                        regs = EasyUtil.Uint32ToRegistro(conf.Cont1);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("soglia_Cont1Al", ref i, ref regLen);
                        // Cont1 shares PesoVal_1 with Tot1.
                        regs = sogliaToRegistro(numericUpDownCont1Soglia.Value, numericUpDownPesoVal_1.Value);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("flag_Tot2Al", ref i, ref regLen);
                        setFlagEventoAllarme(
                        ref comboBoxTot2EnableAl,
                        ref checkBoxTot2InviaSmsAl,
                        ref checkBoxTot2InviaMailAl,
                        ref checkBoxTot2InviaCallAl,
                        ref checkBoxTot2EseguiComandoAl, ref regs);

                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("operatore_1_Tot2Al", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }
                        setOperatoreEvento(
                        ref comboBoxTot2EnableAl,
                        ref checkBoxTot2InviaSmsAl,
                        ref checkBoxTot2InviaMailAl,
                        ref checkBoxTot2InviaCallAl,
                        ref checkBoxTot2EseguiComandoAl,
                        ref comboBoxTot2ComandoAl,
                        ref comboBoxTot2Comando2Al,
                        ref comboBoxTot2Comando3Al,
                        ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("riarmo_Tot2Al", ref i, ref regLen);
                        reg = (Int32)numericUpDownTot2InibAl.Value * EasyUtil.power(60, comboBoxTot2InibAl.SelectedIndex);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += MSG_Tot2 * regLen;
                        EasyUtil.stringaToRegistro(textBoxTot2TestoAl.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("group_Tot2Al", ref i, ref regLen);
                        regs = EasyUtil.Uint32ToRegistro(conf.Tot2);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("soglia_Tot2Al", ref i, ref regLen);
                        // Tot2 uses PesoVal_2.
                        regs = sogliaToRegistro(numericUpDownTot2Soglia.Value, numericUpDownPesoVal_2.Value);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("flag_Cont2Al", ref i, ref regLen);
                        setFlagEventoAllarme(
                        ref comboBoxCont2EnableAl,
                        ref checkBoxCont2InviaSmsAl,
                        ref checkBoxCont2InviaMailAl,
                        ref checkBoxCont2InviaCallAl,
                        ref checkBoxCont2EseguiComandoAl, ref regs);

                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("operatore_1_Cont2Al", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }
                        setOperatoreEvento(
                        ref comboBoxCont2EnableAl,
                        ref checkBoxCont2InviaSmsAl,
                        ref checkBoxCont2InviaMailAl,
                        ref checkBoxCont2InviaCallAl,
                        ref checkBoxCont2EseguiComandoAl,
                        ref comboBoxCont2ComandoAl,
                        ref comboBoxCont2Comando2Al,
                        ref comboBoxCont2Comando3Al,
                        ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("riarmo_Cont2Al", ref i, ref regLen);
                        reg = (Int32)numericUpDownCont2InibAl.Value * EasyUtil.power(60, comboBoxCont2InibAl.SelectedIndex);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += MSG_Cont2 * regLen;
                        EasyUtil.stringaToRegistro(textBoxCont2TestoAl.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("group_Cont2Al", ref i, ref regLen);
                        regs = EasyUtil.Uint32ToRegistro(conf.Cont2);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("soglia_Cont2Al", ref i, ref regLen);
                        // Cont2 shares PesoVal_2 with Tot2.
                        regs = sogliaToRegistro(numericUpDownCont2Soglia.Value, numericUpDownPesoVal_2.Value);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("flag_Tot3Al", ref i, ref regLen);
                        setFlagEventoAllarme(
                        ref comboBoxTot3EnableAl,
                        ref checkBoxTot3InviaSmsAl,
                        ref checkBoxTot3InviaMailAl,
                        ref checkBoxTot3InviaCallAl,
                        ref checkBoxTot3EseguiComandoAl, ref regs);

                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("operatore_1_Tot3Al", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }
                        setOperatoreEvento(
                        ref comboBoxTot3EnableAl,
                        ref checkBoxTot3InviaSmsAl,
                        ref checkBoxTot3InviaMailAl,
                        ref checkBoxTot3InviaCallAl,
                        ref checkBoxTot3EseguiComandoAl,
                        ref comboBoxTot3ComandoAl,
                        ref comboBoxTot3Comando2Al,
                        ref comboBoxTot3Comando3Al,
                        ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("riarmo_Tot3Al", ref i, ref regLen);
                        reg = (Int32)numericUpDownTot3InibAl.Value * EasyUtil.power(60, comboBoxTot3InibAl.SelectedIndex);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += MSG_Tot3 * regLen;
                        EasyUtil.stringaToRegistro(textBoxTot3TestoAl.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("group_Tot3Al", ref i, ref regLen);
                        regs = EasyUtil.Uint32ToRegistro(conf.Tot3);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("soglia_Tot3Al", ref i, ref regLen);
                        // Tot3 uses PesoVal_3.
                        regs = sogliaToRegistro(numericUpDownTot3Soglia.Value, numericUpDownPesoVal_3.Value);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("flag_Cont3Al", ref i, ref regLen);
                        setFlagEventoAllarme(
                        ref comboBoxCont3EnableAl,
                        ref checkBoxCont3InviaSmsAl,
                        ref checkBoxCont3InviaMailAl,
                        ref checkBoxCont3InviaCallAl,
                        ref checkBoxCont3EseguiComandoAl, ref regs);

                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("operatore_1_Cont3Al", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }
                        setOperatoreEvento(
                        ref comboBoxCont3EnableAl,
                        ref checkBoxCont3InviaSmsAl,
                        ref checkBoxCont3InviaMailAl,
                        ref checkBoxCont3InviaCallAl,
                        ref checkBoxCont3EseguiComandoAl,
                        ref comboBoxCont3ComandoAl,
                        ref comboBoxCont3Comando2Al,
                        ref comboBoxCont3Comando3Al,
                        ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("riarmo_Cont3Al", ref i, ref regLen);
                        reg = (Int32)numericUpDownCont3InibAl.Value * EasyUtil.power(60, comboBoxCont3InibAl.SelectedIndex);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += MSG_Cont3 * regLen;
                        EasyUtil.stringaToRegistro(textBoxCont3TestoAl.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("group_Cont3Al", ref i, ref regLen);
                        regs = EasyUtil.Uint32ToRegistro(conf.Cont3);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("soglia_Cont3Al", ref i, ref regLen);
                        // Cont3 shares PesoVal_3 with Tot3.
                        regs = sogliaToRegistro(numericUpDownCont3Soglia.Value, numericUpDownPesoVal_3.Value);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("flag_Tot4Al", ref i, ref regLen);
                        setFlagEventoAllarme(
                        ref comboBoxTot4EnableAl,
                        ref checkBoxTot4InviaSmsAl,
                        ref checkBoxTot4InviaMailAl,
                        ref checkBoxTot4InviaCallAl,
                        ref checkBoxTot4EseguiComandoAl, ref regs);

                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("operatore_1_Tot4Al", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }

                        setOperatoreEvento(
                        ref comboBoxTot4EnableAl,
                        ref checkBoxTot4InviaSmsAl,
                        ref checkBoxTot4InviaMailAl,
                        ref checkBoxTot4InviaCallAl,
                        ref checkBoxTot4EseguiComandoAl,
                        ref comboBoxTot4ComandoAl,
                        ref comboBoxTot4Comando2Al,
                        ref comboBoxTot4Comando3Al,
                        ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("riarmo_Tot4Al", ref i, ref regLen);
                        reg = (Int32)numericUpDownTot4InibAl.Value * EasyUtil.power(60, comboBoxTot4InibAl.SelectedIndex);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += MSG_Tot4 * regLen;
                        EasyUtil.stringaToRegistro(textBoxTot4TestoAl.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("group_Tot4Al", ref i, ref regLen);
                        regs = EasyUtil.Uint32ToRegistro(conf.Tot4);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("soglia_Tot4Al", ref i, ref regLen);
                        // Tot4 uses PesoVal_4.
                        regs = sogliaToRegistro(numericUpDownTot4Soglia.Value, numericUpDownPesoVal_4.Value);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("flag_Cont4Al", ref i, ref regLen);
                        setFlagEventoAllarme(
                        ref comboBoxCont4EnableAl,
                        ref checkBoxCont4InviaSmsAl,
                        ref checkBoxCont4InviaMailAl,
                        ref checkBoxCont4InviaCallAl,
                        ref checkBoxCont4EseguiComandoAl, ref regs);

                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("operatore_1_Cont4Al", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }

                        setOperatoreEvento(
                        ref comboBoxCont4EnableAl,
                        ref checkBoxCont4InviaSmsAl,
                        ref checkBoxCont4InviaMailAl,
                        ref checkBoxCont4InviaCallAl,
                        ref checkBoxCont4EseguiComandoAl,
                        ref comboBoxCont4ComandoAl,
                        ref comboBoxCont4Comando2Al,
                        ref comboBoxCont4Comando3Al,
                        ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("riarmo_Cont4Al", ref i, ref regLen);
                        reg = (Int32)numericUpDownCont4InibAl.Value * EasyUtil.power(60, comboBoxCont4InibAl.SelectedIndex);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += MSG_Cont4 * regLen;
                        EasyUtil.stringaToRegistro(textBoxCont4TestoAl.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("group_Cont4Al", ref i, ref regLen);
                        regs = EasyUtil.Uint32ToRegistro(conf.Cont4);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("soglia_Cont4Al", ref i, ref regLen);
                        // Cont4 shares PesoVal_4 with Tot4.
                        regs = sogliaToRegistro(numericUpDownCont4Soglia.Value, numericUpDownPesoVal_4.Value);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }
                    }
                    bar.Value = 45;
                    ((Form)(bar.Parent)).Refresh();
                    #endregion

                    #region Analogiche
                    // Analog inputs are sent when any of the bits 0x0017 is set.
                    if ((myApp.codice & 0x0017) != 0)
                    {
                        registri.getReg_LenFromLabel("AI1_flags", ref i, ref regLen);
                        // Bit 0 is 1 for corrente and 0 for tensione. reg starts from scratch
                        // here, not from the device value.
                        if (ComboBoxInAn1Tipo.SelectedIndex == 1)//corrente
                        {
                            reg = 1;
                        }
                        else//tensione
                        {
                            reg = 0;
                        }
                        // reg holds at most bit 0 at this point, so the masks change nothing. The
                        // cases give 0x0002, 0x0006, 0x000A and 0x000E in bits 1 to 3, and
                        // corrente with index 2 gives 0x0007. Index 0 and any index outside 0 to 4
                        // add nothing.
                        switch (comboBoxInAn1MediaMobile.SelectedIndex)
                        {
                            case 0://Nessuna
                                reg &= 0xFFFD;
                                break;
                            case 1://Lenta
                                reg |= 0x0002;
                                reg &= 0xFFF3;
                                break;
                            case 2://Media
                                reg |= 0x0006;
                                reg &= 0xFFF7;
                                break;
                            case 3://Veloce
                                reg |= 0x000A;
                                reg &= 0xFFFB;
                                break;
                            case 4://Continua
                                reg |= 0x000E;
                                break;
                        }

                        if (comboBoxAbilitaScalaturaAnIn1.SelectedIndex == 1)
                        {
                            reg |= 0x8000;
                        }
                        else
                        {
                            reg &= 0xEFFF;
                        }
                        // The decimal count goes into bits 8 and up, so 2 decimals adds 0x0200.
                        reg |= ((Int32)NumericUpDownInAn1FondoScalaTecnico1Decimali.Value << 8);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("anin1delay", ref i, ref regLen);
                        // The alarm delay is written in tenths: 3 becomes 30.
                        reg = (Int32)(numericUpDownAnIn1DelayAlarm.Value * 10);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("anin1startscala", ref i, ref regLen);
                        EasyUtil.redim(ref regs, 4, false);
                        // Both scale points use the decimal count of the first technical value, so
                        // both technical values and every soglia below share one scaling. With 2
                        // decimals, 12.34 is written as 1234. The ampere-side values are in
                        // thousandths.
                        regs[0] = (Int32)(NumericUpDownInAn1FondoScala1.Value * 1000);
                        regs[1] = EasyUtil.Int32_To_UnsignedShort((Int32)(NumericUpDownInAn1FondoScalaTecnico1.Value * EasyUtil.power(10, NumericUpDownInAn1FondoScalaTecnico1Decimali.Value)));

                        regs[2] = (Int32)(NumericUpDownInAn1FondoScala2.Value * 1000);
                        regs[3] = EasyUtil.Int32_To_UnsignedShort((Int32)(NumericUpDownInAn1FondoScalaTecnico2.Value * EasyUtil.power(10, NumericUpDownInAn1FondoScalaTecnico1Decimali.Value)));

                        b = mRtu.Write_Multiple_Register(i, 4, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("anin1soglie", ref i, ref regLen);
                        EasyUtil.redim(ref regs, 6, false);

                        // The six registers hold, in order: Max, Min, Max hysteresis, High, Low,
                        // High hysteresis.
                        regs[0] = EasyUtil.Int32_To_UnsignedShort((Int32)(NumericUpDownInAn1SogliaAlMax.Value * EasyUtil.power(10, NumericUpDownInAn1FondoScalaTecnico1Decimali.Value)));
                        regs[1] = EasyUtil.Int32_To_UnsignedShort((Int32)(NumericUpDownInAn1SogliaAlMin.Value * EasyUtil.power(10, NumericUpDownInAn1FondoScalaTecnico1Decimali.Value)));
                        regs[2] = EasyUtil.Int32_To_UnsignedShort((Int32)(NumericUpDownInAn1IsteresiAlMax.Value * EasyUtil.power(10, NumericUpDownInAn1FondoScalaTecnico1Decimali.Value)));

                        regs[3] = EasyUtil.Int32_To_UnsignedShort((Int32)(NumericUpDownInAn1SogliaAlHigh.Value * EasyUtil.power(10, NumericUpDownInAn1FondoScalaTecnico1Decimali.Value)));
                        regs[4] = EasyUtil.Int32_To_UnsignedShort((Int32)(NumericUpDownInAn1SogliaAlLow.Value * EasyUtil.power(10, NumericUpDownInAn1FondoScalaTecnico1Decimali.Value)));
                        regs[5] = EasyUtil.Int32_To_UnsignedShort((Int32)(NumericUpDownInAn1IsteresiAlHigh.Value * EasyUtil.power(10, NumericUpDownInAn1FondoScalaTecnico1Decimali.Value)));

                        // Each entry is cut to its low 16 bits before the write.
                        for (int j = 0; j < regs.Length; j++)
                        {
                            regs[j] &= 0xFFFF;
                        }

                        b = mRtu.Write_Multiple_Register(i, 6, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("flag_AnIn1AlHigh", ref i, ref regLen);
                        setFlagEventoAllarme(
                        ref ComboBoxInAn1EnableAlHigh,
                        ref CheckBoxInAn1InvioSmsAlHigh,
                        ref CheckBoxInAn1InvioMailAlHigh,
                        ref CheckBoxInAn1InvioCallAlHigh,
                        ref CheckBoxComandoInAn1AlHigh, ref regs);

                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("operatore_1_AnIn1AlHigh", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }

                        setOperatoreEvento(
                        ref ComboBoxInAn1EnableAlHigh,
                        ref CheckBoxInAn1InvioSmsAlHigh,
                        ref CheckBoxInAn1InvioMailAlHigh,
                        ref CheckBoxInAn1InvioCallAlHigh,
                        ref CheckBoxComandoInAn1AlHigh,
                        ref ComboBoxInAn1ComandoAlHigh,
                        ref ComboBoxInAn1Comando2AlHigh,
                        ref ComboBoxInAn1Comando3AlHigh,
                        ref regs, ref comboBoxInAn1RiarmoAlHigh);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("riarmo_AnIn1AlHigh", ref i, ref regLen);
                        // Same unit rule for riarmo: 2 with index 1 becomes 120.
                        reg = (Int32)NumericUpDownInAn1RiarmoAlHigh.Value * EasyUtil.power(60, comboBoxInAn1RiarmoUnitAlHigh.SelectedIndex);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += MSG_AnIn1High * regLen;
                        EasyUtil.stringaToRegistro(TextBoxInAn1TestoAlHigh.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("group_AnIn1AlHigh", ref i, ref regLen);
                        regs = EasyUtil.Uint32ToRegistro(conf.AnIn1High);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        // The second operator is rebuilt only when rientro is ticked, but the
                        // rientro text below is written either way.
                        if (checkBoxRientroInAn1High.Checked)
                        {
                            registri.getReg_LenFromLabel("operatore_2_AnIn1High", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, regLen);
                            if (regs.Length == 0)
                            {
                                sendModbusError(null, sh);
                                return false;
                            }
                            setAnalogRientro(
                            ref checkBoxRientroInAn1High,
                            ref CheckBoxInAn1InvioSmsAlHigh,
                            ref CheckBoxInAn1InvioMailAlHigh,
                            ref CheckBoxInAn1InvioCallAlHigh,
                            (MSG_AnIn1High + 1),
                            ref regs);
                            b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        }

                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        // The rientro text for High sits in the slot after its alarm text,
                        // MSG_AnIn1High + 1.
                        i += (MSG_AnIn1High + 1) * regLen;
                        EasyUtil.stringaToRegistro(textBoxRientroInAn1High.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        // Low, Max and Min repeat the High sequence with their own controls, slots
                        // and conf groups.
                        registri.getReg_LenFromLabel("flag_AnIn1AlLow", ref i, ref regLen);
                        setFlagEventoAllarme(
                        ref ComboBoxInAn1EnableAlLow,
                        ref CheckBoxInAn1InvioSmsAlLow,
                        ref CheckBoxInAn1InvioMailAlLow,
                        ref CheckBoxInAn1InvioCallAlLow,
                        ref CheckBoxComandoInAn1AlLow, ref regs);

                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("operatore_1_AnIn1AlLow", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }
                        setOperatoreEvento(
                        ref ComboBoxInAn1EnableAlLow,
                        ref CheckBoxInAn1InvioSmsAlLow,
                        ref CheckBoxInAn1InvioMailAlLow,
                        ref CheckBoxInAn1InvioCallAlLow,
                        ref CheckBoxComandoInAn1AlLow,
                        ref ComboBoxInAn1ComandoAlLow,
                        ref ComboBoxInAn1Comando2AlLow,
                        ref ComboBoxInAn1Comando3AlLow,
                        ref regs, ref comboBoxInAn1RiarmoAlLow);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("riarmo_AnIn1AlLow", ref i, ref regLen);
                        reg = (Int32)NumericUpDownInAn1RiarmoAlLow.Value * EasyUtil.power(60, comboBoxInAn1RiarmoUnitAlLow.SelectedIndex);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += MSG_AnIn1Low * regLen;
                        EasyUtil.stringaToRegistro(TextBoxInAn1TestoAlLow.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("group_AnIn1AlLow", ref i, ref regLen);
                        regs = EasyUtil.Uint32ToRegistro(conf.AnIn1Low);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        if (checkBoxRientroInAn1Low.Checked)
                        {
                            registri.getReg_LenFromLabel("operatore_2_AnIn1Low", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, regLen);
                            if (regs.Length == 0)
                            {
                                sendModbusError(null, sh);
                                return false;
                            }
                            setAnalogRientro(
                            ref checkBoxRientroInAn1Low,
                            ref CheckBoxInAn1InvioSmsAlLow,
                            ref CheckBoxInAn1InvioMailAlLow,
                            ref CheckBoxInAn1InvioCallAlLow,
                            (MSG_AnIn1Low + 1),
                            ref regs);
                            b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }
                        }

                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        // The rientro text for Low sits in slot MSG_AnIn1Low + 1.
                        i += (MSG_AnIn1Low + 1) * regLen;
                        EasyUtil.stringaToRegistro(textBoxRientroInAn1Low.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("flag_AnIn1AlMax", ref i, ref regLen);
                        setFlagEventoAllarme(
                        ref ComboBoxInAn1EnableAlMax,
                        ref CheckBoxInAn1InvioSmsAlMax,
                        ref CheckBoxInAn1InvioMailAlMax,
                        ref CheckBoxInAn1InvioCallAlMax,
                        ref CheckBoxComandoInAn1AlMax, ref regs);

                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("operatore_1_AnIn1AlMax", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }

                        setOperatoreEvento(
                        ref ComboBoxInAn1EnableAlMax,
                        ref CheckBoxInAn1InvioSmsAlMax,
                        ref CheckBoxInAn1InvioMailAlMax,
                        ref CheckBoxInAn1InvioCallAlMax,
                        ref CheckBoxComandoInAn1AlMax,
                        ref ComboBoxInAn1ComandoAlMax,
                        ref ComboBoxInAn1Comando2AlMax,
                        ref ComboBoxInAn1Comando3AlMax,
                        ref regs, ref comboBoxInAn1RiarmoAlMax);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("riarmo_AnIn1AlMax", ref i, ref regLen);
                        reg = (Int32)NumericUpDownInAn1RiarmoAlMax.Value * EasyUtil.power(60, comboBoxInAn1RiarmoUnitAlMax.SelectedIndex);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += MSG_AnIn1Max * regLen;
                        EasyUtil.stringaToRegistro(TextBoxInAn1TestoAlMax.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("group_AnIn1AlMax", ref i, ref regLen);
                        regs = EasyUtil.Uint32ToRegistro(conf.AnIn1Max);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        if (checkBoxRientroInAn1Max.Checked)
                        {
                            registri.getReg_LenFromLabel("operatore_2_AnIn1Max", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, regLen);
                            if (regs.Length == 0)
                            {
                                sendModbusError(null, sh);
                                return false;
                            }
                            setAnalogRientro(
                            ref checkBoxRientroInAn1Max,
                            ref CheckBoxInAn1InvioSmsAlMax,
                            ref CheckBoxInAn1InvioMailAlMax,
                            ref CheckBoxInAn1InvioCallAlMax,
                            (MSG_AnIn1Max + 1),
                            ref regs);
                            b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }
                        }

                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        // The rientro text for Max sits in slot MSG_AnIn1Max + 1.
                        i += (MSG_AnIn1Max + 1) * regLen;
                        EasyUtil.stringaToRegistro(textBoxRientroInAn1Max.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("flag_AnIn1AlMin", ref i, ref regLen);
                        setFlagEventoAllarme(
                        ref ComboBoxInAn1EnableAlMin,
                        ref CheckBoxInAn1InvioSmsAlMin,
                        ref CheckBoxInAn1InvioMailAlMin,
                        ref CheckBoxInAn1InvioCallAlMin,
                        ref CheckBoxComandoInAn1AlMin, ref regs);

                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("operatore_1_AnIn1AlMin", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }

                        setOperatoreEvento(
                        ref ComboBoxInAn1EnableAlMin,
                        ref CheckBoxInAn1InvioSmsAlMin,
                        ref CheckBoxInAn1InvioMailAlMin,
                        ref CheckBoxInAn1InvioCallAlMin,
                        ref CheckBoxComandoInAn1AlMin,
                        ref ComboBoxInAn1ComandoAlMin,
                        ref ComboBoxInAn1Comando2AlMin,
                        ref ComboBoxInAn1Comando3AlMin,
                        ref regs, ref comboBoxInAn1RiarmoAlMin);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("riarmo_AnIn1AlMin", ref i, ref regLen);
                        reg = (Int32)NumericUpDownInAn1RiarmoAlMin.Value * EasyUtil.power(60, comboBoxInAn1RiarmoUnitAlMin.SelectedIndex);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }
                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += MSG_AnIn1Min * regLen;
                        EasyUtil.stringaToRegistro(TextBoxInAn1TestoAlMin.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("group_AnIn1AlMin", ref i, ref regLen);
                        regs = EasyUtil.Uint32ToRegistro(conf.AnIn1Min);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        if (checkBoxRientroInAn1Min.Checked)
                        {
                            registri.getReg_LenFromLabel("operatore_2_AnIn1Min", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, regLen);
                            if (regs.Length == 0)
                            {
                                sendModbusError(null, sh);
                                return false;
                            }
                            setAnalogRientro(
                            ref checkBoxRientroInAn1Min,
                            ref CheckBoxInAn1InvioSmsAlMin,
                            ref CheckBoxInAn1InvioMailAlMin,
                            ref CheckBoxInAn1InvioCallAlMin,
                            (MSG_AnIn1Min + 1),
                            ref regs);
                            b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }
                        }
                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        // The rientro text for Min sits in slot MSG_AnIn1Min + 1.
                        i += (MSG_AnIn1Min + 1) * regLen;
                        EasyUtil.stringaToRegistro(textBoxRientroInAn1Min.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        // AnIn2 repeats the four AnIn1 alarm sequences with its own controls,
                        // slots and conf groups.
                        registri.getReg_LenFromLabel("flag_AnIn2AlHigh", ref i, ref regLen);
                        setFlagEventoAllarme(
                        ref ComboBoxInAn2EnableAlHigh,
                        ref CheckBoxInAn2InvioSmsAlHigh,
                        ref CheckBoxInAn2InvioMailAlHigh,
                        ref CheckBoxInAn2InvioCallAlHigh,
                        ref CheckBoxComandoInAn2AlHigh, ref regs);

                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("operatore_1_AnIn2AlHigh", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }

                        setOperatoreEvento(
                        ref ComboBoxInAn2EnableAlHigh,
                        ref CheckBoxInAn2InvioSmsAlHigh,
                        ref CheckBoxInAn2InvioMailAlHigh,
                        ref CheckBoxInAn2InvioCallAlHigh,
                        ref CheckBoxComandoInAn2AlHigh,
                        ref ComboBoxInAn2ComandoAlHigh,
                        ref ComboBoxInAn2Comando2AlHigh,
                        ref ComboBoxInAn2Comando3AlHigh,
                        ref regs, ref comboBoxInAn2RiarmoAlHigh);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("riarmo_AnIn2AlHigh", ref i, ref regLen);
                        reg = (Int32)NumericUpDownInAn2RiarmoAlHigh.Value * EasyUtil.power(60, comboBoxInAn2RiarmoUnitAlHigh.SelectedIndex);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += MSG_AnIn2High * regLen;
                        EasyUtil.stringaToRegistro(TextBoxInAn2TestoAlHigh.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("group_AnIn2AlHigh", ref i, ref regLen);
                        regs = EasyUtil.Uint32ToRegistro(conf.AnIn2High);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        if (checkBoxRientroInAn2High.Checked)
                        {
                            registri.getReg_LenFromLabel("operatore_2_AnIn2High", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, regLen);
                            if (regs.Length == 0)
                            {
                                sendModbusError(null, sh);
                                return false;
                            }
                            setAnalogRientro(
                            ref checkBoxRientroInAn2High,
                            ref CheckBoxInAn2InvioSmsAlHigh,
                            ref CheckBoxInAn2InvioMailAlHigh,
                            ref CheckBoxInAn2InvioCallAlHigh,
                            (MSG_AnIn2High + 1),
                            ref regs);
                            b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }
                        }

                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += (MSG_AnIn2High + 1) * regLen;
                        EasyUtil.stringaToRegistro(textBoxRientroInAn2High.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("flag_AnIn2AlLow", ref i, ref regLen);
                        setFlagEventoAllarme(
                        ref ComboBoxInAn2EnableAlLow,
                        ref CheckBoxInAn2InvioSmsAlLow,
                        ref CheckBoxInAn2InvioMailAlLow,
                        ref CheckBoxInAn2InvioCallAlLow,
                        ref CheckBoxComandoInAn2AlLow, ref regs);

                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("operatore_1_AnIn2AlLow", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }
                        setOperatoreEvento(
                        ref ComboBoxInAn2EnableAlLow,
                        ref CheckBoxInAn2InvioSmsAlLow,
                        ref CheckBoxInAn2InvioMailAlLow,
                        ref CheckBoxInAn2InvioCallAlLow,
                        ref CheckBoxComandoInAn2AlLow,
                        ref ComboBoxInAn2ComandoAlLow,
                        ref ComboBoxInAn2Comando2AlLow,
                        ref ComboBoxInAn2Comando3AlLow,
                        ref regs, ref comboBoxInAn2RiarmoAlLow);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("riarmo_AnIn2AlLow", ref i, ref regLen);
                        reg = (Int32)NumericUpDownInAn2RiarmoAlLow.Value * EasyUtil.power(60, comboBoxInAn2RiarmoUnitAlLow.SelectedIndex);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += MSG_AnIn2Low * regLen;
                        EasyUtil.stringaToRegistro(TextBoxInAn2TestoAlLow.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("group_AnIn2AlLow", ref i, ref regLen);
                        regs = EasyUtil.Uint32ToRegistro(conf.AnIn2Low);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        if (checkBoxRientroInAn2Low.Checked)
                        {
                            registri.getReg_LenFromLabel("operatore_2_AnIn2Low", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, regLen);
                            if (regs.Length == 0)
                            {
                                sendModbusError(null, sh);
                                return false;
                            }

                            setAnalogRientro(
                            ref checkBoxRientroInAn2Low,
                            ref CheckBoxInAn2InvioSmsAlLow,
                            ref CheckBoxInAn2InvioMailAlLow,
                            ref CheckBoxInAn2InvioCallAlLow,
                            (MSG_AnIn2Low + 1),
                            ref regs);
                            b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }
                        }

                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += (MSG_AnIn2Low + 1) * regLen;
                        EasyUtil.stringaToRegistro(textBoxRientroInAn2Low.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("flag_AnIn2AlMax", ref i, ref regLen);
                        setFlagEventoAllarme(
                        ref ComboBoxInAn2EnableAlMax,
                        ref CheckBoxInAn2InvioSmsAlMax,
                        ref CheckBoxInAn2InvioMailAlMax,
                        ref CheckBoxInAn2InvioCallAlMax,
                        ref CheckBoxComandoInAn2AlMax, ref regs);

                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("operatore_1_AnIn2AlMax", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }

                        setOperatoreEvento(
                        ref ComboBoxInAn2EnableAlMax,
                        ref CheckBoxInAn2InvioSmsAlMax,
                        ref CheckBoxInAn2InvioMailAlMax,
                        ref CheckBoxInAn2InvioCallAlMax,
                        ref CheckBoxComandoInAn2AlMax,
                        ref ComboBoxInAn2ComandoAlMax,
                        ref ComboBoxInAn2Comando2AlMax,
                        ref ComboBoxInAn2Comando3AlMax,
                        ref regs, ref comboBoxInAn2RiarmoAlMax);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("riarmo_AnIn2AlMax", ref i, ref regLen);
                        reg = (Int32)NumericUpDownInAn2RiarmoAlMax.Value * EasyUtil.power(60, comboBoxInAn2RiarmoUnitAlMax.SelectedIndex);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += MSG_AnIn2Max * regLen;
                        EasyUtil.stringaToRegistro(TextBoxInAn2TestoAlMax.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("group_AnIn2AlMax", ref i, ref regLen);
                        regs = EasyUtil.Uint32ToRegistro(conf.AnIn2Max);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        if (checkBoxRientroInAn2Max.Checked)
                        {
                            registri.getReg_LenFromLabel("operatore_2_AnIn2Max", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, regLen);
                            if (regs.Length == 0)
                            {
                                sendModbusError(null, sh);
                                return false;
                            }
                            setAnalogRientro(
                            ref checkBoxRientroInAn2Max,
                            ref CheckBoxInAn2InvioSmsAlMax,
                            ref CheckBoxInAn2InvioMailAlMax,
                            ref CheckBoxInAn2InvioCallAlMax,
                            (MSG_AnIn2Max + 1),
                            ref regs);
                            b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }
                        }

                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += (MSG_AnIn2Max + 1) * regLen;
                        EasyUtil.stringaToRegistro(textBoxRientroInAn2Max.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("flag_AnIn2AlMin", ref i, ref regLen);
                        setFlagEventoAllarme(
                        ref ComboBoxInAn2EnableAlMin,
                        ref CheckBoxInAn2InvioSmsAlMin,
                        ref CheckBoxInAn2InvioMailAlMin,
                        ref CheckBoxInAn2InvioCallAlMin,
                        ref CheckBoxComandoInAn2AlMin, ref regs);

                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("operatore_1_AnIn2AlMin", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }

                        setOperatoreEvento(
                        ref ComboBoxInAn2EnableAlMin,
                        ref CheckBoxInAn2InvioSmsAlMin,
                        ref CheckBoxInAn2InvioMailAlMin,
                        ref CheckBoxInAn2InvioCallAlMin,
                        ref CheckBoxComandoInAn2AlMin,
                        ref ComboBoxInAn2ComandoAlMin,
                        ref ComboBoxInAn2Comando2AlMin,
                        ref ComboBoxInAn2Comando3AlMin,
                        ref regs, ref comboBoxInAn2RiarmoAlMin);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("riarmo_AnIn2AlMin", ref i, ref regLen);
                        reg = (Int32)NumericUpDownInAn2RiarmoAlMin.Value * EasyUtil.power(60, comboBoxInAn2RiarmoUnitAlMin.SelectedIndex);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += MSG_AnIn2Min * regLen;
                        EasyUtil.stringaToRegistro(TextBoxInAn2TestoAlMin.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("group_AnIn2AlMin", ref i, ref regLen);
                        regs = EasyUtil.Uint32ToRegistro(conf.AnIn2Min);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        if (checkBoxRientroInAn2Min.Checked)
                        {
                            registri.getReg_LenFromLabel("operatore_2_AnIn2Min", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, regLen);
                            if (regs.Length == 0)
                            {
                                sendModbusError(null, sh);
                                return false;
                            }
                            setAnalogRientro(
                            ref checkBoxRientroInAn2Min,
                            ref CheckBoxInAn2InvioSmsAlMin,
                            ref CheckBoxInAn2InvioMailAlMin,
                            ref CheckBoxInAn2InvioCallAlMin,
                            (MSG_AnIn2Min + 1),
                            ref regs);
                            b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }
                        }

                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += (MSG_AnIn2Min + 1) * regLen;
                        EasyUtil.stringaToRegistro(textBoxRientroInAn2Min.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        // AI2_flags is sent after the AnIn2 alarms, while AI1_flags came before
                        // its alarms. The bits are built the same way.
                        registri.getReg_LenFromLabel("AI2_flags", ref i, ref regLen);
                        if (ComboBoxInAn2Tipo.SelectedIndex == 1)//corrente
                        {
                            reg = 1;
                        }
                        else//tensione
                        {
                            reg = 0;
                        }
                        switch (comboBoxInAn2MediaMobile.SelectedIndex)
                        {
                            case 0://Nessuna
                                reg &= 0xFFFD;
                                break;
                            case 1://Lenta
                                reg |= 0x0002;
                                reg &= 0xFFF3;
                                break;
                            case 2://Media
                                reg |= 0x0006;
                                reg &= 0xFFF7;
                                break;
                            case 3://Veloce
                                reg |= 0x000A;
                                reg &= 0xFFFB;
                                break;
                            case 4://Continua
                                reg |= 0x000E;
                                break;
                        }
                        if (comboBoxAbilitaScalaturaAnIn2.SelectedIndex == 1)
                        {
                            reg |= 0x8000;
                        }
                        else
                        {
                            reg &= 0xEFFF;
                        }
                        // += gives the same result as the |= used for AI1, because bits 8 to 14
                        // are still clear here.
                        reg += ((Int32)NumericUpDownInAn2FondoScalaTecnico1Decimali.Value << 8);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("anin2delay", ref i, ref regLen);
                        reg = (Int32)(numericUpDownAnIn2DelayAlarm.Value * 10);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("anin2startscala", ref i, ref regLen);
                        // Same scaling rule as AnIn1: thousandths for the ampere side, and 10 to
                        // the first technical decimal count for every technical value.
                        EasyUtil.redim(ref regs, 4, false);
                        regs[0] = (Int32)(NumericUpDownInAn2FondoScala1.Value * 1000);
                        regs[1] = EasyUtil.Int32_To_UnsignedShort((Int32)(NumericUpDownInAn2FondoScalaTecnico1.Value * EasyUtil.power(10, NumericUpDownInAn2FondoScalaTecnico1Decimali.Value)));

                        regs[2] = (Int32)(NumericUpDownInAn2FondoScala2.Value * 1000);
                        regs[3] = EasyUtil.Int32_To_UnsignedShort((Int32)(NumericUpDownInAn2FondoScalaTecnico2.Value * EasyUtil.power(10, NumericUpDownInAn2FondoScalaTecnico1Decimali.Value)));

                        b = mRtu.Write_Multiple_Register(i, 4, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        registri.getReg_LenFromLabel("anin2soglie", ref i, ref regLen);
                        EasyUtil.redim(ref regs, 6, false);

                        regs[0] = EasyUtil.Int32_To_UnsignedShort((Int32)(NumericUpDownInAn2SogliaAlMax.Value * EasyUtil.power(10, NumericUpDownInAn2FondoScalaTecnico1Decimali.Value)));
                        regs[1] = EasyUtil.Int32_To_UnsignedShort((Int32)(NumericUpDownInAn2SogliaAlMin.Value * EasyUtil.power(10, NumericUpDownInAn2FondoScalaTecnico1Decimali.Value)));
                        regs[2] = EasyUtil.Int32_To_UnsignedShort((Int32)(NumericUpDownInAn2IsteresiAlMax.Value * EasyUtil.power(10, NumericUpDownInAn2FondoScalaTecnico1Decimali.Value)));

                        regs[3] = EasyUtil.Int32_To_UnsignedShort((Int32)(NumericUpDownInAn2SogliaAlHigh.Value * EasyUtil.power(10, NumericUpDownInAn2FondoScalaTecnico1Decimali.Value)));
                        regs[4] = EasyUtil.Int32_To_UnsignedShort((Int32)(NumericUpDownInAn2SogliaAlLow.Value * EasyUtil.power(10, NumericUpDownInAn2FondoScalaTecnico1Decimali.Value)));
                        regs[5] = EasyUtil.Int32_To_UnsignedShort((Int32)(NumericUpDownInAn2IsteresiAlHigh.Value * EasyUtil.power(10, NumericUpDownInAn2FondoScalaTecnico1Decimali.Value)));

                        // Each entry is cut to its low 16 bits before the write.
                        for (int j = 0; j < regs.Length; j++)
                        {
                            regs[j] &= 0xFFFF;
                        }

                        b = mRtu.Write_Multiple_Register(i, 6, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }
                    }
                    bar.Value = 50;
                    ((Form)(bar.Parent)).Refresh();
                    #endregion

                    #region Log
                    UInt32 statusLog;
                    // sendModLOGFlags gives both log_flags registers as one 32-bit value.
                    statusLog = sendModLOGFlags();

                    registri.getReg_LenFromLabel("log_flags", ref i, ref regLen);
                    // The log_flags write below replaces both registers without reading them
                    // first. The Piscina block set 0x0005 there with a read-modify-write, so
                    // without this OR under the same codice test those bits would be lost.
                    if (myApp.codice == 0x4000 || myApp.codice == 0x10004000)
                    {
                        statusLog |= 0x0005;
                    }

                    regs = EasyUtil.Uint32ToRegistro(statusLog);
                    b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    // The log group and per-variable settings need one of the bits 0x0003.
                    if ((myApp.codice & 0x0003) != 0)
                    {
                        registri.getReg_LenFromLabel("log_group", ref i, ref regLen);
                        regs = EasyUtil.Uint32ToRegistro(conf.LogDest);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        // scorro la lista di variabili da loggare
                        conf.sincronizzaLog(dataGridViewLogVariabili);
                        // sincronizzaLog runs first so the list walked below matches what
                        // dataGridViewLogVariabili shows.
                        foreach (DataTypes.Variable logVariable in conf.ListaVariabili)
                        {
                            // All four fixed variables share bit 0x8000 of io_din_flags, and each
                            // match reads, changes and writes that register again. When several of
                            // them are in the list, the last one in list order decides whether the
                            // bit ends set or clear.
                            if (    // spegnimento delle variabili fisse
                                logVariable.nome.StartsWith(Properties.Resources.digitale1) | 
                                logVariable.nome.StartsWith(Properties.Resources.digitale2) | 
                                logVariable.nome.StartsWith(Properties.Resources.batteria) | 
                                logVariable.nome.StartsWith(Properties.Resources.alimentazione))
                            {
                                registri.getReg_LenFromLabel("io_din_flags", ref i, ref regLen);
                                regs = mRtu.Read_Holding_Registers(i, 1);                            
                                if (logVariable.enable)
                                {
                                    reg = regs[0] | 0x8000;
                                }
                                else
                                {
                                    reg = regs[0] & 0x7FFF;
                                }
                                b = mRtu.Write_Single_Register(i, reg);
                                if (b.Length == 0) { sendModbusError(null, sh); return false; }
                            }
                            else if(logVariable.bytes > 0)    // memorizzazione DIN analogici
                            {
                                // Non-fixed variables with one or more bytes get their own flags
                                // register. Its label is the variable name plus "_flags", so the
                                // name must match a label in the register table exactly, and the
                                // log line records which label was looked up. Variables with zero
                                // bytes skip this step but may still get a label below.
                                dbg.log("Ricerca registro: " + logVariable.nome + "_flags");
                                registri.getReg_LenFromLabel(logVariable.nome + "_flags", ref i, ref regLen);
                                regs = mRtu.Read_Holding_Registers(i, 1);
                                reg = setVariabileLogFlag(logVariable, regs[0]);
                                b = mRtu.Write_Single_Register(i, reg);
                                if (b.Length == 0) { sendModbusError(null, sh); return false; }
                            }

                            // A label is written for every variable except those whose names start
                            // with the Radio, GsmSignal or GpsSignal resources. Each label takes 4
                            // registers of text.
                            if (!(logVariable.nome.StartsWith(Properties.Resources.Radio) | logVariable.nome.StartsWith(Properties.Resources.GsmSignal) | logVariable.nome.StartsWith(Properties.Resources.GpsSignal)))
                            {
                                registri.getReg_LenFromLabel(logVariable.nome + "_label", ref i, ref regLen);
                                EasyUtil.stringaToRegistro(logVariable.label, 4, ref regs);
                                b = mRtu.Write_Multiple_Register(i, 4, ref regs);
                                if (b.Length == 0) { sendModbusError(null, sh); return false; }
                            }
                        }
                    }
                    bar.Value = 55;
                    ((Form)(bar.Parent)).Refresh();

                    // saveLogTimer runs before conf.timers[0] is read below.
                    saveLogTimer();

                    registri.getReg_LenFromLabel("timer1_flags", ref i, ref regLen);
                    // conf.timers[0] must be a clsTimerPeriodo; any other type makes the cast
                    // throw.
                    DataTypes.clsTimerPeriodo timerPeriodico = (DataTypes.clsTimerPeriodo)conf.timers[0];
                    reg = timerPeriodico.flags;
                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    EasyUtil.redim(ref regs, 12, false);
                    // Timer 1 uses a six-register layout without runLogLevel: slots, subslots,
                    // then offset and slotTime as two registers each.
                    registri.getReg_LenFromLabel("timer1_slots", ref i, ref regLen);
                    regs[0] = timerPeriodico.slots;
                    regs[1] = timerPeriodico.subslots;
                    regs[2] = EasyUtil.Uint32ToRegistro(timerPeriodico.offset)[0];
                    regs[3] = EasyUtil.Uint32ToRegistro(timerPeriodico.offset)[1];
                    regs[4] = EasyUtil.Uint32ToRegistro(timerPeriodico.slotTime)[0];
                    regs[5] = EasyUtil.Uint32ToRegistro(timerPeriodico.slotTime)[1];
                    b = mRtu.Write_Multiple_Register(i, 6, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    // Only the low 16 bits of the application code are tested, so a code with bits
                    // only above them skips the other timers.
                    if ((myApp.codice & 0xFFFF) != 0)
                    {
                        EasyUtil.redim(ref regs, 12, false);
                        // Entries 1 to numTimerPeriodici - 1 of conf.timers are periodic, and
                        // their labels start at timer2 because of j + 1. Each sends 12 registers.
                        for (int j = 1; j < numTimerPeriodici; j++)
                        {
                            DataTypes.clsTimerPeriodo timer = (DataTypes.clsTimerPeriodo)conf.timers[j];
                            registri.getReg_LenFromLabel("timer" + (j + 1) + "_flags", ref i, ref regLen);
                            regs[0] = timer.flags;
                            regs[1] = timer.runLogLevel;
                            regs[2] = timer.slots;
                            regs[3] = timer.subslots;
                            regs[4] = EasyUtil.Uint32ToRegistro(timer.offset)[0];
                            regs[5] = EasyUtil.Uint32ToRegistro(timer.offset)[1];
                            regs[6] = EasyUtil.Uint32ToRegistro(timer.slotTime)[0];
                            regs[7] = EasyUtil.Uint32ToRegistro(timer.slotTime)[1];
                            regs[8] = EasyUtil.Uint32ToRegistro(timer.start)[0];
                            regs[9] = EasyUtil.Uint32ToRegistro(timer.start)[1];
                            regs[10] = EasyUtil.Uint32ToRegistro(timer.stop)[0];
                            regs[11] = EasyUtil.Uint32ToRegistro(timer.stop)[1];
                            b = mRtu.Write_Multiple_Register(i, 12, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            // The first two entries are overwritten for each action write; the
                            // others keep the values just sent.
                            registri.getReg_LenFromLabel("timer" + (j + 1) + "_TriggerAction1", ref i, ref regLen);
                            regs[0] = EasyUtil.Uint32ToRegistro(timer.action1)[0];
                            regs[1] = EasyUtil.Uint32ToRegistro(timer.action1)[1];
                            b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("timer" + (j + 1) + "_TriggerAction2", ref i, ref regLen);
                            regs[0] = EasyUtil.Uint32ToRegistro(timer.action2)[0];
                            regs[1] = EasyUtil.Uint32ToRegistro(timer.action2)[1];
                            b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }
                        }

                        // Calendar timers follow the periodic ones in conf.timers. Each
                        // 62-register block holds flags and runLogLevel, seven day actions of 8
                        // registers from offset 2 (dom_act at 2–9 through sab_act at 50–57), start
                        // at 58–59 and stop at 60–61.
                        EasyUtil.redim(ref regs, 62, false);
                        for (int j = numTimerPeriodici; j < (numTimerCalendari + numTimerPeriodici); j++)
                        {
                            // Every entry in this range must be a clsTimerCalendario, or the cast
                            // throws.
                            DataTypes.clsTimerCalendario timer = (DataTypes.clsTimerCalendario)conf.timers[j];
                            registri.getReg_LenFromLabel("timer" + (j + 1) + "_flags", ref i, ref regLen);
                            regs[0] = timer.flags;
                            regs[1] = timer.runLogLevel;

                            timerActionToReg(ref regs, timer.dom_act, 2);
                            timerActionToReg(ref regs, timer.lun_act, 10);
                            timerActionToReg(ref regs, timer.mar_act, 18);
                            timerActionToReg(ref regs, timer.mer_act, 26);
                            timerActionToReg(ref regs, timer.gio_act, 34);
                            timerActionToReg(ref regs, timer.ven_act, 42);
                            timerActionToReg(ref regs, timer.sab_act, 50);

                            regs[58] = EasyUtil.Uint32ToRegistro(timer.start)[0];
                            regs[59] = EasyUtil.Uint32ToRegistro(timer.start)[1];
                            regs[60] = EasyUtil.Uint32ToRegistro(timer.stop)[0];
                            regs[61] = EasyUtil.Uint32ToRegistro(timer.stop)[1];
                            b = mRtu.Write_Multiple_Register(i, 62, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("timer" + (j + 1) + "_CalendarAction1", ref i, ref regLen);
                            regs[0] = EasyUtil.Uint32ToRegistro(timer.action1)[0];
                            regs[1] = EasyUtil.Uint32ToRegistro(timer.action1)[1];
                            b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("timer" + (j + 1) + "_CalendarAction2", ref i, ref regLen);
                            regs[0] = EasyUtil.Uint32ToRegistro(timer.action2)[0];
                            regs[1] = EasyUtil.Uint32ToRegistro(timer.action2)[1];
                            b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }
                        }
                    }
                    #endregion
                    bar.Value = 60;
                    ((Form)(bar.Parent)).Refresh();

                    #region Delta
                    // Full-mode Blackout uses the same registers as the simple branch, but with
                    // conf.Blackout as group instead of all bits set.
                    registri.getReg_LenFromLabel("flag_Blackout", ref i, ref regLen);
                    setFlagEventoAllarme(
                    ref comboBoxBlackoutEnableAl,
                    ref checkBoxBlackoutInviaSmsAl,
                    ref checkBoxBlackoutInviaMailAl,
                    ref checkBoxBlackoutInviaCallAl,
                    ref checkBoxBlackoutEseguiComandoAl, ref regs);

                    if (comboBoxRientroBlackoutEnableAl.SelectedIndex == 1)
                    {
                        // The rientro enable adds 0x0002 to the flags built by
                        // setFlagEventoAllarme.
                        regs[0] += 0x0002; // set force send
                    }

                    b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    if (comboBoxRientroBlackoutEnableAl.SelectedIndex == 1)
                    {
                        registri.getReg_LenFromLabel("operatore_2_Blackout", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }
                        // As in simple mode, 0xA5 is ORed into the first register without clearing
                        // its low byte, and only that register is written.
                        reg = (regs[0]) | 0xA5; // logica on forza
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }
                    }

                    registri.getReg_LenFromLabel("operatore_1_Blackout", ref i, ref regLen);
                    regs = mRtu.Read_Holding_Registers(i, regLen);
                    if (regs.Length == 0)
                    {
                        sendModbusError(null, sh);
                        return false;
                    }
                    setOperatoreEvento(
                    ref comboBoxBlackoutEnableAl,
                    ref checkBoxBlackoutInviaSmsAl,
                    ref checkBoxBlackoutInviaMailAl,
                    ref checkBoxBlackoutInviaCallAl,
                    ref checkBoxBlackoutEseguiComandoAl,
                    ref comboBoxBlackoutComandoAl,
                    ref comboBoxBlackoutComando2Al,
                    ref comboBoxBlackoutComando3Al,
                    ref regs);
                    b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("condizione_Blackout", ref i, ref regLen);
                    regs = mRtu.Read_Holding_Registers(i, 1);

                    // Enabling rientro sets 0x00E0; disabling clears only 0x0020.
                    if (comboBoxRientroBlackoutEnableAl.SelectedIndex == 1)
                    {
                        reg = regs[0] | 0x00E0;
                    }
                    else
                    {
                        reg = regs[0] & 0xFFDF;
                    }

                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("delay_Blackout", ref i, ref regLen);
                    // Multiplied by 600 before truncation: 2 becomes 1200.
                    reg = (Int32)(numericUpDownBlackoutSoglia.Value * 600);
                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("delay_rientro_Blackout", ref i, ref regLen);
                    reg = (Int32)(numericUpDownRientroBlackoutSoglia.Value * 600);
                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("riarmo_Blackout", ref i, ref regLen);
                    // Riarmo uses power(60, index) with the fraction dropped first.
                    reg = (Int32)numericUpDownBlackoutInibAl.Value * EasyUtil.power(60, comboBoxBlackoutInibAl.SelectedIndex);
                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                    i += MSG_PowDown * regLen;
                    EasyUtil.stringaToRegistro(textBoxBlackoutTestoAl.Text, regLen, ref regs);
                    b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    // The rientro text follows the alarm text in the next slot.
                    i += regLen;
                    EasyUtil.stringaToRegistro(textBoxRientroBlackoutTestoAl.Text, regLen, ref regs);
                    b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("group_Blackout", ref i, ref regLen);
                    regs = EasyUtil.Uint32ToRegistro(conf.Blackout);
                    b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }
                    #endregion

                    #region DigIn delta
                    // Delta alarms on the digital inputs are sent when bit 0x0010 is set.
                    if ((myApp.codice & 0x0010) != 0)
                    {
                        registri.getReg_LenFromLabel("DI1_flags", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, 1);   // lettura flags e unità
                        reg = regs[0];

                        // setFlagsDigitalDelta changes DI1_flags as read, from the enable and type
                        // combos.
                        setFlagsDigitalDelta(
                        comboBoxDelta1EnableAl,
                        comboBoxDelta1TipoAl, ref reg);

                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("soglia_Delta1Al", ref i, ref regLen);
                        // The Delta soglia is paired with the PesoVal of the same channel.
                        regs = sogliaToRegistro(numericUpDownDelta1Soglia.Value, numericUpDownPesoVal_1.Value);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("flag_Delta1Al", ref i, ref regLen);
                        setFlagEventoAllarme(
                        ref comboBoxDelta1EnableAl,
                        ref checkBoxDelta1InviaSmsAl,
                        ref checkBoxDelta1InviaMailAl,
                        ref checkBoxDelta1InviaCallAl,
                        ref checkBoxDelta1EseguiComandoAl, ref regs);

                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("operatore_1_Delta1Al", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }
                        setOperatoreEvento(
                        ref comboBoxDelta1EnableAl,
                        ref checkBoxDelta1InviaSmsAl,
                        ref checkBoxDelta1InviaMailAl,
                        ref checkBoxDelta1InviaCallAl,
                        ref checkBoxDelta1EseguiComandoAl,
                        ref comboBoxDelta1ComandoAl,
                        ref comboBoxDelta1Comando2Al,
                        ref comboBoxDelta1Comando3Al,
                        ref regs, ref comboBoxDelta1InibAl);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("riarmo_Delta1Al", ref i, ref regLen);
                        reg = (Int32)numericUpDownDelta1InibAl.Value * EasyUtil.power(60, comboBoxDeltaUnit1InibAl.SelectedIndex);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += MSG_Delta1 * regLen;
                        EasyUtil.stringaToRegistro(textBoxDelta1TestoAl.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("group_Delta1Al", ref i, ref regLen);
                        regs = EasyUtil.Uint32ToRegistro(conf.Delta1);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }


                        // Delta2 repeats the Delta1 sequence with PesoVal_2 and conf.Delta2.
                        registri.getReg_LenFromLabel("DI2_flags", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, 1);   // lettura flags e unità
                        reg = regs[0];

                        setFlagsDigitalDelta(
                        comboBoxDelta2EnableAl,
                        comboBoxDelta2TipoAl, ref reg);

                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("soglia_Delta2Al", ref i, ref regLen);
                        regs = sogliaToRegistro(numericUpDownDelta2Soglia.Value, numericUpDownPesoVal_2.Value);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("flag_Delta2Al", ref i, ref regLen);
                        setFlagEventoAllarme(
                        ref comboBoxDelta2EnableAl,
                        ref checkBoxDelta2InviaSmsAl,
                        ref checkBoxDelta2InviaMailAl,
                        ref checkBoxDelta2InviaCallAl,
                        ref checkBoxDelta2EseguiComandoAl, ref regs);

                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("operatore_1_Delta2Al", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }

                        setOperatoreEvento(
                        ref comboBoxDelta2EnableAl,
                        ref checkBoxDelta2InviaSmsAl,
                        ref checkBoxDelta2InviaMailAl,
                        ref checkBoxDelta2InviaCallAl,
                        ref checkBoxDelta2EseguiComandoAl,
                        ref comboBoxDelta2ComandoAl,
                        ref comboBoxDelta2Comando2Al,
                        ref comboBoxDelta2Comando3Al,
                        ref regs, ref comboBoxDelta2InibAl);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("riarmo_Delta2Al", ref i, ref regLen);
                        reg = (Int32)numericUpDownDelta2InibAl.Value * EasyUtil.power(60, comboBoxDeltaUnit2InibAl.SelectedIndex);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += MSG_Delta2 * regLen;
                        EasyUtil.stringaToRegistro(textBoxDelta2TestoAl.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("group_Delta2Al", ref i, ref regLen);
                        regs = EasyUtil.Uint32ToRegistro(conf.Delta2);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        // Delta3 repeats the sequence with PesoVal_3 and conf.Delta3.
                        registri.getReg_LenFromLabel("DI3_flags", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, 1);   // lettura flags e unità
                        reg = regs[0];

                        setFlagsDigitalDelta(
                        comboBoxDelta3EnableAl,
                        comboBoxDelta3TipoAl, ref reg);

                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("soglia_Delta3Al", ref i, ref regLen);
                        regs = sogliaToRegistro(numericUpDownDelta3Soglia.Value, numericUpDownPesoVal_3.Value);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("flag_Delta3Al", ref i, ref regLen);
                        setFlagEventoAllarme(
                        ref comboBoxDelta3EnableAl,
                        ref checkBoxDelta3InviaSmsAl,
                        ref checkBoxDelta3InviaMailAl,
                        ref checkBoxDelta3InviaCallAl,
                        ref checkBoxDelta3EseguiComandoAl, ref regs);

                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("operatore_1_Delta3Al", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }

                        setOperatoreEvento(
                        ref comboBoxDelta3EnableAl,
                        ref checkBoxDelta3InviaSmsAl,
                        ref checkBoxDelta3InviaMailAl,
                        ref checkBoxDelta3InviaCallAl,
                        ref checkBoxDelta3EseguiComandoAl,
                        ref comboBoxDelta3ComandoAl,
                        ref comboBoxDelta3Comando2Al,
                        ref comboBoxDelta3Comando3Al,
                        ref regs, ref comboBoxDelta3InibAl);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("riarmo_Delta3Al", ref i, ref regLen);
                        reg = (Int32)numericUpDownDelta3InibAl.Value * EasyUtil.power(60, comboBoxDeltaUnit3InibAl.SelectedIndex);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += MSG_Delta3 * regLen;
                        EasyUtil.stringaToRegistro(textBoxDelta3TestoAl.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("group_Delta3Al", ref i, ref regLen);
                        regs = EasyUtil.Uint32ToRegistro(conf.Delta3);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        // Delta4 repeats the sequence with PesoVal_4 and conf.Delta4.
                        registri.getReg_LenFromLabel("DI4_flags", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, 1);   // lettura flags e unità
                        reg = regs[0];

                        setFlagsDigitalDelta(
                        comboBoxDelta4EnableAl,
                        comboBoxDelta4TipoAl, ref reg);

                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("soglia_Delta4Al", ref i, ref regLen);
                        regs = sogliaToRegistro(numericUpDownDelta4Soglia.Value, numericUpDownPesoVal_4.Value);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("flag_Delta4Al", ref i, ref regLen);
                        setFlagEventoAllarme(
                        ref comboBoxDelta4EnableAl,
                        ref checkBoxDelta4InviaSmsAl,
                        ref checkBoxDelta4InviaMailAl,
                        ref checkBoxDelta4InviaCallAl,
                        ref checkBoxDelta4EseguiComandoAl, ref regs);

                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("operatore_1_Delta4Al", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }

                        setOperatoreEvento(
                        ref comboBoxDelta4EnableAl,
                        ref checkBoxDelta4InviaSmsAl,
                        ref checkBoxDelta4InviaMailAl,
                        ref checkBoxDelta4InviaCallAl,
                        ref checkBoxDelta4EseguiComandoAl,
                        ref comboBoxDelta4ComandoAl,
                        ref comboBoxDelta4Comando2Al,
                        ref comboBoxDelta4Comando3Al,
                        ref regs, ref comboBoxDelta4InibAl);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("riarmo_Delta4Al", ref i, ref regLen);
                        reg = (Int32)numericUpDownDelta4InibAl.Value * EasyUtil.power(60, comboBoxDeltaUnit4InibAl.SelectedIndex);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += MSG_Delta4 * regLen;
                        EasyUtil.stringaToRegistro(textBoxDelta4TestoAl.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("group_Delta4Al", ref i, ref regLen);
                        regs = EasyUtil.Uint32ToRegistro(conf.Delta4);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        // All four Delta inputs get the same run group, RUNGROUP_DELTA.
                        reg = RUNGROUP_DELTA;
                        registri.getReg_LenFromLabel("Delta1run", ref i, ref regLen);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("Delta2run", ref i, ref regLen);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("Delta3run", ref i, ref regLen);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("Delta4run", ref i, ref regLen);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }
                    }
                    #endregion DigIn delta
                    bar.Value = 65;
                    ((Form)(bar.Parent)).Refresh();

                    #region Delta Analogico

                    // This block runs under the same bit 0x0010 as the Delta block above.
                    if ((myApp.codice & 0x0010) != 0)
                    {
                        EasyUtil.redim(ref regs, 4, false);
                        registri.getReg_LenFromLabel("log_ctrl_CorrStr", ref i, ref regLen);
                        // Index 1 writes 129 (0x81) to the first register and any other index
                        // writes 0. The second register is always 512, and the soglia goes in as a
                        // float in entries 2 and 3 with 1000 passed as the factor.
                        if (comboBoxCorrStrEnable.SelectedIndex == 1)//abilitato
                        {
                            regs[0] = 129;//0x81;
                        }
                        else
                        {
                            regs[0] = 0X00;
                        }
                        regs[1] = 512;
                        EasyUtil.numericToFloatRegister(ref regs, ref numericUpDownCorrStrSoglia, 2, 1000);

                        b = mRtu.Write_Multiple_Register(i, 4, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("flag_CorrStr", ref i, ref regLen);
                        setFlagEventoAllarme(
                        ref comboBoxCorrStrEnable,
                        ref checkBoxCorrStrInviaSms,
                        ref checkBoxCorrStrInviaMail,
                        ref checkBoxCorrStrInviaCall,
                        ref checkBoxCorrStrExeAct, ref regs);

                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("flag_condizione_CorrStr", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, 1);
                        reg = regs[0];
                        // Enabling only adds 0x0080; when disabled, the register is written back
                        // unchanged.
                        if (comboBoxCorrStrEnable.SelectedIndex == 1)
                        {
                            reg |= 0x0080;
                        }
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("condizione_CorrStr", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, 2);
                        // Keeps the high byte and replaces the low byte with the condition ID.
                        regs[0] &= 0xFF00;
                        regs[0] += ID_CONDITION_LOG_CTRL1_MYALM2;
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("operatore_1_CorrStr", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }
                        setOperatoreEvento(
                        ref comboBoxCorrStrEnable,
                        ref checkBoxCorrStrInviaSms,
                        ref checkBoxCorrStrInviaMail,
                        ref checkBoxCorrStrInviaCall,
                        ref checkBoxCorrStrExeAct,
                        ref comboBoxCorrStrCommand1,
                        ref comboBoxCorrStrCommand2,
                        ref comboBoxCorrStrCommand3,
                        ref regs, ref comboBoxCorrStrInib);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("inib_CorrStr", ref i, ref regLen);
                        reg = (Int32)numericUpDownCorrStrInib.Value * EasyUtil.power(60, comboBoxCorrStrInibUnit.SelectedIndex);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += MSG_CorrStr_myalm2 * regLen;
                        EasyUtil.stringaToRegistro(textBoxCorrStrTesto.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("group_CorrStr", ref i, ref regLen);
                        regs = EasyUtil.Uint32ToRegistro(conf.CorrStr);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        if (comboBoxCorrStrEnable.SelectedIndex == 1)//in caso lo disabilito non  giusto riattivare i flags
                        {
                            // All four writes in this group are read-modify-write and only set
                            // bits: 0xC000 in timer1_flags, 0x0003 and 0xC000 in log_flags, and
                            // 0x0080 in each AI flags register.
                            registri.getReg_LenFromLabel("timer1_flags", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, 1);
                            reg = regs[0] | 0xC000;
                            b = mRtu.Write_Single_Register(i, reg);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("log_flags", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, 2);
                            regs[0] |= 0x0003;
                            regs[1] |= 0xC000;
                            b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("AI1_flags", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, 1);
                            reg = regs[0] | 0x0080;
                            b = mRtu.Write_Single_Register(i, reg);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("AI2_flags", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, 1);
                            reg = regs[0] | 0x0080;
                            b = mRtu.Write_Single_Register(i, reg);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }
                        }

                        #region albatramonto
                        // The buffer is resized to four, but only the first two entries are sent.
                        EasyUtil.redim(ref regs, 4, false);
                        registri.getReg_LenFromLabel("offset_albatramonto", ref i, ref regLen);
                        regs[0] = EasyUtil.Int32_To_UnsignedShort((Int32)numericUpDownAlbaOffset.Value);// delay alba (0-90)
                        regs[1] = EasyUtil.Int32_To_UnsignedShort((Int32)numericUpDownTramontoOffset.Value);// delay tramonto (0-90)
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        // abilita condizioni
                        registri.getReg_LenFromLabel("condizione_alba", ref i, ref regLen);
                        // Each condition is read and rebuilt by setConditionAlbaTramonto, so bits
                        // outside its control keep the device state.
                        regs = mRtu.Read_Holding_Registers(i, 1);
                        reg = setConditionAlbaTramonto("condizione_alba", regs[0], ref comboBoxAlbaEnable);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("condizione_tramonto", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, 1);
                        reg = setConditionAlbaTramonto("condizione_tramonto", regs[0], ref comboBoxTramontoEnable);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        // abilita flag evento
                        EasyUtil.redim(ref regs, 8, true);
                        // Same event layout as the Piscina alba and tramonto event: 0x8003 in
                        // entries 0 and 1, conditions in entry 6, and 0xFFFF in entry 7.
                        registri.getReg_LenFromLabel("flag_ev_AlbaTramonto", ref i, ref regLen);
                        EasyUtil.Uint32ToRegistro(32771, ref regs, 0); // (0x8003); evento enable and run group == 3
                        regs[6] = ID_CONDITION_RTC_DAWN_MYALM2 + (ID_CONDITION_RTC_DUSK_MYALM2 << 8);
                        regs[7] = 0xFFFF;
                        b = mRtu.Write_Multiple_Register(i, 8, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        EasyUtil.redim(ref regs, 4, true);
                        registri.getReg_LenFromLabel("flag_operatore_1_AlbaTramonto", ref i, ref regLen);
                        // This branch uses 0x03C8 where the Piscina variant uses 0x03C5. The
                        // combined action code goes into entries 2 and 3 as a 32-bit value.
                        regs[0] = 0x03C8; // on and logica passa/non passa and bug try
                        regs[1] = 1 + (MSG_AlbaTramonto << 8); // bit 15 - 14 - 13 - 12 - 11                            
                        EasyUtil.Uint32ToRegistro(conf.getActionCode(ref comboBoxAlbaAzione1, ref conf.azioniOut1) | conf.getActionCode(ref comboBoxAlbaAzione2, ref conf.azioniOut2) | conf.getActionCode(ref comboBoxAlbaAzione3, ref conf.azioniMisc), ref regs, 2);
                        b = mRtu.Write_Multiple_Register(i, 4, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("flag_operatore_2_AlbaTramonto", ref i, ref regLen);
                        regs[0] = 0x03C8; // on and logica passa/non passa and bug try
                        regs[1] = 2 + (MSG_AlbaTramonto << 8); // bit 15 - 14 - 13 - 12 - 11 
                        EasyUtil.Uint32ToRegistro(conf.getActionCode(ref comboBoxTramontoAzione1, ref conf.azioniOut1) | conf.getActionCode(ref comboBoxTramontoAzione2, ref conf.azioniOut2) | conf.getActionCode(ref comboBoxTramontoAzione3, ref conf.azioniMisc), ref regs, 2);
                        b = mRtu.Write_Multiple_Register(i, 4, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }
                        #endregion
                    }
                    #endregion


                    #region Deltaleak
                    //DELTALEAK
                    if ((myApp.codice & 0x0020) != 0)
                    {
                        // A leak alarm is sent only when the Delta alarm of the same input is off,
                        // because it writes the same Delta registers. With the Delta alarm on, its
                        // settings from the block above stay. This whole part runs when bit 0x0020
                        // is set.
                        if (comboBoxLeak1Enable.SelectedIndex == 1 & comboBoxDelta1EnableAl.SelectedIndex == 0)
                        {
                            registri.getReg_LenFromLabel("DI1_flags", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, 1);   // lettura flags e unità
                            reg = regs[0];

                            setFlagsLeak(comboBoxLeak1Enable, ref reg);

                            b = mRtu.Write_Single_Register(i, reg);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("soglia_Delta1Al", ref i, ref regLen);
                            // The leak soglia is paired with the PesoVal of the same channel, as
                            // for Delta.
                            regs = sogliaToRegistro(numericUpDownLeak1Soglia.Value, numericUpDownPesoVal_1.Value);
                            b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("flag_Delta1Al", ref i, ref regLen);
                            setFlagEventoAllarme(
                            ref comboBoxLeak1Enable,
                            ref checkBoxLeak1InviaSms,
                            ref checkBoxLeak1InviaMail,
                            ref checkBoxLeak1InviaCall,
                            ref checkBoxLeak1EseguiComando, ref regs);

                            b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("operatore_1_Delta1Al", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, regLen);
                            if (regs.Length == 0)
                            {
                                sendModbusError(null, sh);
                                return false;
                            }
                            setOperatoreEvento(
                            ref comboBoxLeak1Enable,
                            ref checkBoxLeak1InviaSms,
                            ref checkBoxLeak1InviaMail,
                            ref checkBoxLeak1InviaCall,
                            ref checkBoxLeak1EseguiComando,
                            ref comboBoxLeak1Comando,
                            ref comboBoxLeak1Comando2,
                            ref comboBoxLeak1Comando3,
                            ref regs, ref comboBoxLeak1Inib);
                            b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("riarmo_Delta1Al", ref i, ref regLen);
                            reg = (Int32)numericUpDownLeak1Inib.Value * EasyUtil.power(60, comboBoxLeakUnit1Inib.SelectedIndex);
                            b = mRtu.Write_Single_Register(i, reg);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                            i += MSG_Leak1 * regLen;
                            EasyUtil.stringaToRegistro(textBoxLeak1Testo.Text, regLen, ref regs);
                            b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("group_Delta1Al", ref i, ref regLen);
                            regs = EasyUtil.Uint32ToRegistro(conf.Leak1);
                            b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }
                        }

                        // Leak2 follows the same rule with Delta2.
                        if (comboBoxLeak2Enable.SelectedIndex == 1 & comboBoxDelta2EnableAl.SelectedIndex == 0)
                        {
                            registri.getReg_LenFromLabel("DI2_flags", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, 1);   // lettura flags e unità
                            reg = regs[0];

                            setFlagsLeak(comboBoxLeak2Enable, ref reg);

                            b = mRtu.Write_Single_Register(i, reg);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("soglia_Delta2Al", ref i, ref regLen);
                            regs = sogliaToRegistro(numericUpDownLeak2Soglia.Value, numericUpDownPesoVal_2.Value);
                            b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("flag_Delta2Al", ref i, ref regLen);
                            setFlagEventoAllarme(
                            ref comboBoxLeak2Enable,
                            ref checkBoxLeak2InviaSms,
                            ref checkBoxLeak2InviaMail,
                            ref checkBoxLeak2InviaCall,
                            ref checkBoxLeak2EseguiComando, ref regs);

                            b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("operatore_1_Delta2Al", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, regLen);
                            if (regs.Length == 0)
                            {
                                sendModbusError(null, sh);
                                return false;
                            }
                            setOperatoreEvento(
                            ref comboBoxLeak2Enable,
                            ref checkBoxLeak2InviaSms,
                            ref checkBoxLeak2InviaMail,
                            ref checkBoxLeak2InviaCall,
                            ref checkBoxLeak2EseguiComando,
                            ref comboBoxLeak2Comando, ref comboBoxLeak2Comando2, ref comboBoxLeak2Comando3,
                            ref regs, ref comboBoxLeak2Inib);
                            b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("riarmo_Delta2Al", ref i, ref regLen);
                            reg = (Int32)numericUpDownLeak2Inib.Value * EasyUtil.power(60, comboBoxLeakUnit2Inib.SelectedIndex);
                            b = mRtu.Write_Single_Register(i, reg);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                            i += MSG_Leak2 * regLen;
                            EasyUtil.stringaToRegistro(textBoxLeak2Testo.Text, regLen, ref regs);
                            b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("group_Delta2Al", ref i, ref regLen);
                            regs = EasyUtil.Uint32ToRegistro(conf.Leak2);
                            b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }
                        }

                        // Leak3 follows the same rule with Delta3.
                        if (comboBoxLeak3Enable.SelectedIndex == 1 & comboBoxDelta3EnableAl.SelectedIndex == 0)
                        {
                            registri.getReg_LenFromLabel("DI3_flags", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, 1);   // lettura flags e unità
                            reg = regs[0];

                            setFlagsLeak(comboBoxLeak3Enable, ref reg);

                            b = mRtu.Write_Single_Register(i, reg);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("soglia_Delta3Al", ref i, ref regLen);
                            regs = sogliaToRegistro(numericUpDownLeak3Soglia.Value, numericUpDownPesoVal_3.Value);
                            b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("flag_Delta3Al", ref i, ref regLen);
                            setFlagEventoAllarme(
                            ref comboBoxLeak3Enable,
                            ref checkBoxLeak3InviaSms,
                            ref checkBoxLeak3InviaMail,
                            ref checkBoxLeak3InviaCall,
                            ref checkBoxLeak3EseguiComando, ref regs);

                            b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("operatore_1_Delta3Al", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, regLen);
                            if (regs.Length == 0)
                            {
                                sendModbusError(null, sh);
                                return false;
                            }
                            setOperatoreEvento(
                            ref comboBoxLeak3Enable,
                            ref checkBoxLeak3InviaSms,
                            ref checkBoxLeak3InviaMail,
                            ref checkBoxLeak3InviaCall,
                            ref checkBoxLeak3EseguiComando,
                            ref comboBoxLeak3Comando, ref comboBoxLeak3Comando2, ref comboBoxLeak3Comando3,
                            ref regs, ref comboBoxLeak3Inib);
                            b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("riarmo_Delta3Al", ref i, ref regLen);
                            reg = (Int32)numericUpDownLeak3Inib.Value * EasyUtil.power(60, comboBoxLeakUnit3Inib.SelectedIndex);
                            b = mRtu.Write_Single_Register(i, reg);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                            i += MSG_Leak3 * regLen;
                            EasyUtil.stringaToRegistro(textBoxLeak3Testo.Text, regLen, ref regs);
                            b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("group_Delta3Al", ref i, ref regLen);
                            regs = EasyUtil.Uint32ToRegistro(conf.Leak3);
                            b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }
                        }

                        // Leak4 follows the same rule with Delta4.
                        if (comboBoxLeak4Enable.SelectedIndex == 1 & comboBoxDelta4EnableAl.SelectedIndex == 0)
                        {
                            registri.getReg_LenFromLabel("DI4_flags", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, 1);   // lettura flags e unità
                            reg = regs[0];

                            setFlagsLeak(comboBoxLeak4Enable, ref reg);

                            b = mRtu.Write_Single_Register(i, reg);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("soglia_Delta4Al", ref i, ref regLen);
                            regs = sogliaToRegistro(numericUpDownLeak4Soglia.Value, numericUpDownPesoVal_4.Value);
                            b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("flag_Delta4Al", ref i, ref regLen);
                            setFlagEventoAllarme(
                            ref comboBoxLeak4Enable,
                            ref checkBoxLeak4InviaSms,
                            ref checkBoxLeak4InviaMail,
                            ref checkBoxLeak4InviaCall,
                            ref checkBoxLeak4EseguiComando, ref regs);

                            b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("operatore_1_Delta4Al", ref i, ref regLen);
                            regs = mRtu.Read_Holding_Registers(i, regLen);
                            if (regs.Length == 0)
                            {
                                sendModbusError(null, sh);
                                return false;
                            }
                            setOperatoreEvento(
                            ref comboBoxLeak4Enable,
                            ref checkBoxLeak4InviaSms,
                            ref checkBoxLeak4InviaMail,
                            ref checkBoxLeak4InviaCall,
                            ref checkBoxLeak4EseguiComando,
                            ref comboBoxLeak4Comando, ref comboBoxLeak4Comando2, ref comboBoxLeak4Comando3,
                            ref regs, ref comboBoxLeak4Inib);
                            b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("riarmo_Delta4Al", ref i, ref regLen);
                            reg = (Int32)numericUpDownLeak4Inib.Value * EasyUtil.power(60, comboBoxLeakUnit4Inib.SelectedIndex);
                            b = mRtu.Write_Single_Register(i, reg);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                            i += MSG_Leak4 * regLen;
                            EasyUtil.stringaToRegistro(textBoxLeak4Testo.Text, regLen, ref regs);
                            b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("group_Delta4Al", ref i, ref regLen);
                            regs = EasyUtil.Uint32ToRegistro(conf.Leak4);
                            b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }
                        }

                        // Run groups are written whenever bit 0x0020 is set, even if no leak alarm
                        // is enabled.
                        reg = RUNGROUP_DELTA;
                        registri.getReg_LenFromLabel("Delta1run", ref i, ref regLen);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("Delta2run", ref i, ref regLen);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("Delta3run", ref i, ref regLen);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("Delta4run", ref i, ref regLen);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }
                    }
                    #endregion


                    #region radio
                    // Radio settings are sent only when the combo is at index 1.
                    if (comboBoxRadioEnable.SelectedIndex == 1)
                    {
                        registri.getReg_LenFromLabel("radio_cfg", ref i, ref regLen);
                        // Only the first register is read; the buffer is then resized to four
                        // before setRadioFlags and the wake-up value fill it.
                        regs = mRtu.Read_Holding_Registers(i, 1);
                        EasyUtil.redim(ref regs, 4, false);
                        setRadioFlags(ref regs);
                        regs[1] = (Int32)numericUpDownRadioWakeUp.Value;
                        b = mRtu.Write_Multiple_Register(i, 4, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("radio_hvac_flags", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, 1);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }
                        // Keeps the high byte and puts the selected index in the low byte, so the
                        // index must be below 256.
                        reg = regs[0] & 0xFF00;
                        reg |= comboBoxTempUsedVal.SelectedIndex;
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("probe_ctrl", ref i, ref regLen);
                        // One flags register per probe, with the address stepping by 2, so each
                        // probe takes two registers and only the first is written.
                        for (int j = 0; j < conf.probeList.Count; j++)
                        {
                            reg = conf.probeList[j].flags;
                            b = mRtu.Write_Single_Register(i, reg);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }
                            i += 2;
                        }

                        // Each 16-register event block holds flags at 0, group at 2–3, riarmo at
                        // 5, condition at 6, 0xFFFF at 7, the first operator at 8–11 and the
                        // second at 12–15.
                        EasyUtil.redim(ref regs, 16, true);
                        for (int j = 0; j < conf.probeAlarms.Count; j++)
                        {
                            registri.getReg_LenFromLabel("event_" + conf.probeAlarms[j].evID + "_flags", ref i, ref regLen);
                            regs[0] = conf.probeAlarms[j].flags;
                            EasyUtil.Uint32ToRegistro(conf.probeAlarms[j].group, ref regs, 2);
                            regs[5] = conf.probeAlarms[j].riarmo;
                            // Two condition IDs per probe, picked by digInID, with 0xFF in the
                            // high byte. Probe 3 with digInID 1 gives ID_CONDITION_AIR_EV1 + 7 in
                            // the low byte, and the sum must stay below 256.
                            regs[6] = ID_CONDITION_AIR_EV1 + conf.probeAlarms[j].probeID * 2 + conf.probeAlarms[j].digInID + 0xFF00;
                            regs[7] = 0xFFFF;
                            conf.probeAlarms[j].op1.getRegisters(ref regs, 8);
                            conf.probeAlarms[j].op2.getRegisters(ref regs, 12);
                            b = mRtu.Write_Multiple_Register(i, 16, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            registri.getReg_LenFromLabel("condition_radio", ref i, ref regLen);
                            // One condition register per probe, offset by probeID from the start
                            // of condition_radio.
                            i += conf.probeAlarms[j].probeID;
                            reg = 0x8080;
                            b = mRtu.Write_Single_Register(i, reg);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }


                            registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                            // The message slot comes from op1.notify, and the rientro text goes in
                            // the next slot.
                            i += conf.probeAlarms[j].op1.notify * regLen;
                            EasyUtil.stringaToRegistro(conf.probeAlarms[j].text, regLen, ref regs);
                            b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }

                            i += regLen;
                            EasyUtil.stringaToRegistro(conf.probeAlarms[j].textRientro, regLen, ref regs);
                            b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                            if (b.Length == 0) { sendModbusError(null, sh); return false; }
                        }
                    }
                    #endregion radio
                    bar.Value = 70;
                    ((Form)(bar.Parent)).Refresh();

                    #region App/RTC 
                    registri.getReg_LenFromLabel("nome_dispositivo", ref i, ref regLen);
                    // The device name takes the register count the table gives for
                    // nome_dispositivo.
                    EasyUtil.stringaToRegistro(textBoxNomeDevice.Text, regLen, ref regs);
                    b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("flag_applicazione", ref i, ref regLen);
                    reg = setAppFlags();
                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    registri.getReg_LenFromLabel("lingua_dispositivo", ref i, ref regLen);
                    // Same read-then-setFlagLingua step as simple mode, so bits outside the
                    // language setting are kept.
                    regs = mRtu.Read_Holding_Registers(i, 1);
                    if (regs.Length == 0)
                    {
                        sendModbusError(null, sh);
                        return false;
                    }
                    reg = setFlagLingua(regs[0]);
                    b = mRtu.Write_Single_Register(i, reg);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }

                    // sendModRTCFlags gives a 32-bit value split over two registers by
                    // int32ToRegistro.
                    reg = sendModRTCFlags();
                    registri.getReg_LenFromLabel("rtc_flags", ref i, ref regLen);
                    EasyUtil.int32ToRegistro(reg, ref regs);

                    b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }
                    #endregion

                    #region GPS
                    // GPS settings need myAlarm2 other than 5, bit 0x2000 set, and the CorrStr
                    // alarm off.
                    if ((myAlarm2 != 5) && !((myApp.codice & 0x2000) == 0) && !(comboBoxCorrStrEnable.SelectedIndex == 1))
                    {
                        registri.getReg_LenFromLabel("GPS_flags", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, 1);
                        // Only the first register is read, so setFlagGPS updates the device flags;
                        // the other seven entries are filled below.
                        EasyUtil.redim(ref regs, 8, false);

                        setFlagGPS(ref regs[0]);
                        regs[1] = (Int32)numericUpDownGPSrefresh.Value;
                        regs[2] = (Int32)numericUpDownGPSALARMritardo.Value;
                        // The tracker value is multiplied by 60 before truncation: 2.5 becomes
                        // 150.
                        regs[3] = (Int32)(numericUpDownTrackerRefresh.Value * 60);

                        if (comboBoxGPSALARMattivaRecinto.SelectedIndex == 1)
                        {
                            // The raggio goes as a float in entries 4 and 5, or zeros when the
                            // combo is off. The speed value uses entries 6 and 7 the same way.
                            EasyUtil.numericToFloatRegister(ref regs, ref numericUpDownGPSALARMraggio, 4);
                        }
                        else
                        {
                            regs[4] = 0;
                            regs[5] = 0;
                        }

                        if (comboBoxGPSALARMattivaVelocita.SelectedIndex == 1)
                        {
                            EasyUtil.numericToFloatRegister(ref regs, ref numericUpDownGPSALARMspeed, 6);
                        }
                        else
                        {
                            regs[6] = 0;
                            regs[7] = 0;
                        }

                        b = mRtu.Write_Multiple_Register(i, 8, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("GPS_condition", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, 1);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }
                        if (comboBoxGPSALARMenable.SelectedIndex == 1) // abilitata
                        {
                            // isLSB picks bit 7 or bit 15 as the enable bit. Disabling clears that
                            // same bit, and the rest is kept as read.
                            if (registri.isLSB("GPS_condition"))
                            {
                                regs[0] |= 0x0080;
                            }
                            else
                            {
                                regs[0] |= 0x8000;
                            }
                        }
                        else
                        {
                            if (registri.isLSB("GPS_condition"))
                            {
                                regs[0] &= 0xFF7F;
                            }
                            else
                            {
                                regs[0] &= 0x7FFF;
                            }
                        }
                        b = mRtu.Write_Single_Register(i, regs[0]);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("flag_GPSALARM", ref i, ref regLen);
                        setFlagEventoAllarme(
                        ref comboBoxGPSALARMenable,
                        ref checkBoxGPSALARMsendSMS,
                        ref checkBoxGPSALARMsendMail,
                        ref checkBoxGPSALARMcall,
                        ref checkBoxGPSALARMexeAct, ref regs);

                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("condizione_GPSALARM", ref i, ref regLen);
                        regs = mRtu.Read_Holding_Registers(i, 2);
                        regs[0] &= 0xFF00;
                        // Keeps the high byte and puts ID_CONDITION_GSM_GPS in the low byte.
                        regs[0] += ID_CONDITION_GSM_GPS;
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("operatore_1_GPSALARM", ref i, ref regLen);

                        regs = mRtu.Read_Holding_Registers(i, regLen);
                        if (regs.Length == 0)
                        {
                            sendModbusError(null, sh);
                            return false;
                        }
                        setOperatoreEvento(
                        ref comboBoxGPSALARMenable,
                        ref checkBoxGPSALARMsendSMS,
                        ref checkBoxGPSALARMsendMail,
                        ref checkBoxGPSALARMcall,
                        ref checkBoxGPSALARMexeAct,
                        ref comboBoxGPSALARMcomando1,
                        ref comboBoxGPSALARMcomando2,
                        ref comboBoxGPSALARMcomando3,
                        ref regs, ref comboBoxGPSALARMrientro);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("riarmo_GPSALARM", ref i, ref regLen);
                        // Riarmo uses power(60, index) with the fraction dropped first.
                        reg = (Int32)numericUpDownGPSALARMrientro.Value * EasyUtil.power(60, comboBoxGPSALARMrientroUnit.SelectedIndex);
                        b = mRtu.Write_Single_Register(i, reg);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("messaggi", ref i, ref regLen);
                        i += MSG_GPS * regLen;
                        EasyUtil.stringaToRegistro(textBoxGPSALARMtesto.Text, regLen, ref regs);
                        b = mRtu.Write_Multiple_Register(i, regLen, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        registri.getReg_LenFromLabel("group_GPSALARM", ref i, ref regLen);
                        regs = EasyUtil.Uint32ToRegistro(conf.alGps);
                        b = mRtu.Write_Multiple_Register(i, 2, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }

                        EasyUtil.redim(ref regs, 4, true);
                        // These coordinates go to the same coordinate registers written earlier in
                        // the full branch, so they replace the latitude and longitude sent there.
                        registri.getReg_LenFromLabel("coordinate", ref i, ref regLen);
                        EasyUtil.numericToFloatRegister(ref regs, ref numericUpDownGPSALARMlatitudine, 0);
                        EasyUtil.numericToFloatRegister(ref regs, ref numericUpDownGPSALARMlongitudine, 2);
                        b = mRtu.Write_Multiple_Register(i, 4, ref regs);
                        if (b.Length == 0) { sendModbusError(null, sh); return false; }
                    }
                    #endregion
                    bar.Value = 75;
                    ((Form)(bar.Parent)).Refresh();
                }

                // Closing part of the 9000 sequence. It runs only after every branch above has
                // finished, so any new configuration write has to go before it.
                b = mRtu.Write_Single_Register(9000, 5);
                if (b.Length == 0) { sendModbusError(null, sh); return false; }

                if (!EasyUtil.eraseLogState)
                {
                    // Skipped when EasyUtil.eraseLogState is set, and so is the wait that follows
                    // it. Only 5 and 1 are then written.
                    b = mRtu.Write_Single_Register(9000, 16);
                    if (b.Length == 0) { sendModbusError(null, sh); return false; }
                    // Moves the bar from 75 towards 100 with 15 passed as the count while the
                    // device handles the 16. The bar ends at 100 either way just below.
                    attesaInutile(ref bar, 75, 100, 15);
                }

                // Last write of the sequence. The port is closed only after it succeeds.
                b = mRtu.Write_Single_Register(9000, 1);
                if (b.Length == 0) { sendModbusError(null, sh); return false; }

                // Only this success path closes the port. Every early return and the catch leave
                // it open, and the check at the top of the next call closes it before reopening.
                mCom.Serial_Close();
                bar.Value = 100;
                ((Form)(bar.Parent)).Refresh();

                // The success message appears only when sh is true.
                if (sh)
                {
                    EasyUtil.visualizzaMsg(Properties.Resources.SendOk, this);
                }

                return true;
            }
            catch (Exception e)
            {
                // Any exception, including the cast and conversion errors noted above, returns
                // false through sendModbusError with sh. The port is left open here.
                sendModbusError(e, sh);
                return false; 
            }
        }
    }
}
