/*
 * Exposes native driver calls as instance methods of the partial class rsvna, all working through
 * the shared _handle session field. Almost every method forwards its arguments with _handle to the
 * same-named PInvoke function, passes the returned status to PInvoke.TestForError, and then
 * returns that status. .NET bool arguments are narrowed to UInt16 before the call, and UInt16
 * results are widened back with Convert.ToBoolean. Text results come back through StringBuilder
 * buffers that the caller allocates. The GetX/SetX accessors address a driver attribute by casting
 * a rsvnaProperties value to int, and each has a shorter overload that delegates to the form
 * taking a repeated capability or channel. Dispose closes _handle once and then swaps in a zero
 * handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace InstrumentDrivers
{
    public partial class rsvna : IDisposable
    {
        /// <summary>
        /// Port and Data are not range-checked here and reach the native call exactly as given.
        /// </summary>
        public int ConfigureUIData(int Port, int Data)
        {
            // coreStatus is kept instead of discarded, so the caller gets back the same value that
            // was handed to TestForError.
            int coreStatus = PInvoke.ConfigureUIData(_handle, Port, Data);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Mode sits between Port and Data, and the native call receives the three ints in that
        /// same order.
        /// </summary>
        public int ConfigureUIDataFlowDirection(int Port, int Mode, int Data)
        {
            int coreStatus = PInvoke.ConfigureUIDataFlowDirection(_handle, Port, Mode, Data);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Output_Port_Number, Data and State are all plain ints, so State is not converted to a
        /// 0/1 flag the way bool arguments elsewhere in this class are.
        /// </summary>
        public int ConfigureUIOutputPortsState(int Output_Port_Number, int Data, int State)
        {
            int coreStatus = PInvoke.ConfigureUIOutputPortsState(_handle, Output_Port_Number, Data, State);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        public int ConfigureUIDataPortsLogic(int Logic)
        {
            int coreStatus = PInvoke.ConfigureUIDataPortsLogic(_handle, Logic);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// The four ints are passed in declaration order, so callers must supply them positionally
        /// as Logic, Default_State, Scope, Policy.
        /// </summary>
        public int ConfigureUIPassFail(int Logic, int Default_State, int Scope, int Policy)
        {
            int coreStatus = PInvoke.ConfigureUIPassFail(_handle, Logic, Default_State, Scope, Policy);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        public int ConfigureUISweepEndEvent(int Event)
        {
            int coreStatus = PInvoke.ConfigureUISweepEndEvent(_handle, Event);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Convert.ToUInt16 turns Digital_Signal into 1 for true and 0 for false, because the
        /// native side receives a 16-bit flag and not a .NET bool.
        /// </summary>
        public int ConfigureUIDigitalSignal(int Signal, bool Digital_Signal)
        {
            int coreStatus = PInvoke.ConfigureUIDigitalSignal(_handle, Signal, Convert.ToUInt16(Digital_Signal));
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Status is written by the native call through the out parameter and returned to the
        /// caller without being interpreted here.
        /// </summary>
        public int QueryUIPassFailStatus(out int Status)
        {
            int coreStatus = PInvoke.QueryUIPassFailStatus(_handle, out Status);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Same call-check-return shape as QueryUIPassFailStatus, but it calls a separate native
        /// entry point, so the two status values are read independently.
        /// </summary>
        public int QueryUITransitionStatus(out int Status)
        {
            int coreStatus = PInvoke.QueryUITransitionStatus(_handle, out Status);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        public int ConfigureReference(int Reference)
        {
            int coreStatus = PInvoke.ConfigureReference(_handle, Reference);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// The five ints go through unchanged and in this exact order; swapping PTransition and
        /// NTransition at a call site would not be detected here.
        /// </summary>
        public int SetStatusRegister(int Register_Operation, int Questionable_Register, int Enable, int PTransition, int NTransition)
        {
            int coreStatus = PInvoke.SetStatusRegister(_handle, Register_Operation, Questionable_Register, Enable, PTransition, NTransition);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Register_Value is filled by the native call; Questionable_Register and Register_Part
        /// select what is read and are not validated in this method.
        /// </summary>
        public int GetStatusRegister(int Questionable_Register, int Register_Part, out int Register_Value)
        {
            int coreStatus = PInvoke.GetStatusRegister(_handle, Questionable_Register, Register_Part, out Register_Value);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// The four strings are marshalled as inputs, and the two bools become 16-bit flags; for
        /// example, Fast_Sweep_Mode true and Reference_Frequency false reach the native call as 1
        /// and 0.
        /// </summary>
        public int ConfigureExternalGenerator(int Generator_Number, string Generator_Name, string Generator_Type, string Interface_Type, string Interface_Address, bool Fast_Sweep_Mode, bool Reference_Frequency)
        {
            int coreStatus = PInvoke.ConfigureExternalGenerator(_handle, Generator_Number, Generator_Name, Generator_Type, Interface_Type, Interface_Address, Convert.ToUInt16(Fast_Sweep_Mode), Convert.ToUInt16(Reference_Frequency));
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// The four StringBuilders are output buffers filled natively, and no size travels with
        /// them, so the caller must give each one enough capacity before calling.
        /// </summary>
        public int QueryExternalGenerator(int Generator_Number, StringBuilder Generator_Name, StringBuilder Generator_Type, StringBuilder Interface_Type, StringBuilder Interface_Address, out bool Fast_Sweep_Mode, out bool Reference_Frequency)
        {
            // These ushort temporaries receive the native flags, because the out bool parameters
            // cannot be handed to the native call directly.
            ushort Fast_Sweep_Mode_internal;
            ushort Reference_Frequency_internal;
            int coreStatus = PInvoke.QueryExternalGenerator(_handle, Generator_Number, Generator_Name, Generator_Type, Interface_Type, Interface_Address, out Fast_Sweep_Mode_internal, out Reference_Frequency_internal);
            // Convert.ToBoolean maps 0 to false and any nonzero value to true, so a native 2 also
            // reads as true; both out values are assigned before the status check.
            Fast_Sweep_Mode = Convert.ToBoolean(Fast_Sweep_Mode_internal);
            Reference_Frequency = Convert.ToBoolean(Reference_Frequency_internal);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Power is a double and is passed through with no scaling or unit conversion here.
        /// </summary>
        public int ConfigureExternalGeneratorPower(int Generator_Number, int Mode, double Power)
        {
            int coreStatus = PInvoke.ConfigureExternalGeneratorPower(_handle, Generator_Number, Mode, Power);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Generator_Count comes straight from the native call and is not checked against the
        /// numbers returned by QueryExternalGeneratorNumbers.
        /// </summary>
        public int QueryExternalGeneratorCount(out int Generator_Count)
        {
            int coreStatus = PInvoke.QueryExternalGeneratorCount(_handle, out Generator_Count);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Array_Size goes alongside the Generator_Numbers buffer, and nothing here compares it
        /// with Generator_Numbers.Capacity, so the caller keeps the two consistent.
        /// </summary>
        public int QueryExternalGeneratorNumbers(int Array_Size, StringBuilder Generator_Numbers)
        {
            int coreStatus = PInvoke.QueryExternalGeneratorNumbers(_handle, Array_Size, Generator_Numbers);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Only the handle is passed; no generator number selects which entry the native call acts
        /// on.
        /// </summary>
        public int DeleteExternalGenerator()
        {
            int coreStatus = PInvoke.DeleteExternalGenerator(_handle);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Same argument layout as ConfigureSwitchMatrix: a number, then name, type, interface type
        /// and interface address strings.
        /// </summary>
        public int ConfigureExternalPowerMeter(int Power_Meter_Number, string Power_Meter_Name, string Power_Meter_Type, string Interface_Type, string Interface_Address)
        {
            int coreStatus = PInvoke.ConfigureExternalPowerMeter(_handle, Power_Meter_Number, Power_Meter_Name, Power_Meter_Type, Interface_Type, Interface_Address);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// State becomes 1 or 0 through Convert.ToUInt16 before the call.
        /// </summary>
        public int ConfigureExternalPowerSParameterCorrection(int Power_Meter_Number, bool State)
        {
            int coreStatus = PInvoke.ConfigureExternalPowerSParameterCorrection(_handle, Power_Meter_Number, Convert.ToUInt16(State));
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// As in QueryExternalGenerator, the four StringBuilders carry no size, so their capacity
        /// before the call bounds what the caller can receive.
        /// </summary>
        public int QueryExternalPowerMeter(int Power_Meter_Number, StringBuilder Power_Meter_Name, StringBuilder Power_Meter_Type, StringBuilder Interface_Type, StringBuilder Interface_Address)
        {
            int coreStatus = PInvoke.QueryExternalPowerMeter(_handle, Power_Meter_Number, Power_Meter_Name, Power_Meter_Type, Interface_Type, Interface_Address);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        public int QueryExternalPowerMeterCount(out int Power_Meter_Count)
        {
            int coreStatus = PInvoke.QueryExternalPowerMeterCount(_handle, out Power_Meter_Count);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Buffer_Size goes next to the Power_Meter_Numbers buffer, and the two are not reconciled
        /// here.
        /// </summary>
        public int QueryExternalPowerMeterNumbers(int Buffer_Size, StringBuilder Power_Meter_Numbers)
        {
            int coreStatus = PInvoke.QueryExternalPowerMeterNumbers(_handle, Buffer_Size, Power_Meter_Numbers);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Takes no meter number; only the session handle goes to the native call.
        /// </summary>
        public int DeleteExternalPowerMeter()
        {
            int coreStatus = PInvoke.DeleteExternalPowerMeter(_handle);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// The single bool becomes a 16-bit 1 or 0, the same conversion used for every bool input
        /// in this class.
        /// </summary>
        public int ConfigureSwitchMatrixState(bool Switch_Matrix_State)
        {
            int coreStatus = PInvoke.ConfigureSwitchMatrixState(_handle, Convert.ToUInt16(Switch_Matrix_State));
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        public int ConfigureSwitchMatrix(int Switch_Matrix_Number, string Switch_Matrix_Name, string Switch_Matrix_Type, string Interface_Type, string Interface_Address)
        {
            int coreStatus = PInvoke.ConfigureSwitchMatrix(_handle, Switch_Matrix_Number, Switch_Matrix_Name, Switch_Matrix_Type, Interface_Type, Interface_Address);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// The four text outputs land in caller-allocated StringBuilders, and no capacity is passed
        /// with them.
        /// </summary>
        public int QuerySwitchMatrix(int Switch_Matrix_Number, StringBuilder Switch_Matrix_Name, StringBuilder Switch_Matrix_Type, StringBuilder Interface_Type, StringBuilder Interface_Address)
        {
            int coreStatus = PInvoke.QuerySwitchMatrix(_handle, Switch_Matrix_Number, Switch_Matrix_Name, Switch_Matrix_Type, Interface_Type, Interface_Address);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Forwards only the handle to PInvoke.DeteleAllSwitchMatrixes; the public name matches
        /// that entry point exactly, so renaming one without the other breaks the call.
        /// </summary>
        public int DeteleAllSwitchMatrixes()
        {
            int coreStatus = PInvoke.DeteleAllSwitchMatrixes(_handle);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Switch_Matrix_Count is returned through the out parameter as written by the native call.
        /// </summary>
        public int QuerySwitchMatrixCount(out int Switch_Matrix_Count)
        {
            int coreStatus = PInvoke.QuerySwitchMatrixCount(_handle, out Switch_Matrix_Count);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Buffer_Size is passed as given and is not compared with Switch_Matrix_Numbers.Capacity.
        /// </summary>
        public int QuerySwitchMatrixNumbers(int Buffer_Size, StringBuilder Switch_Matrix_Numbers)
        {
            int coreStatus = PInvoke.QuerySwitchMatrixNumbers(_handle, Buffer_Size, Switch_Matrix_Numbers);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Takes no matrix number, so the count is not scoped to a matrix by this method.
        /// </summary>
        public int QuerySwitchMatrixTestPortsCount(out int Test_Ports_Count)
        {
            int coreStatus = PInvoke.QuerySwitchMatrixTestPortsCount(_handle, out Test_Ports_Count);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Operation is a plain int; nothing here restricts it to particular values.
        /// </summary>
        public int SwitchMatrixConfigurationOperation(int Operation)
        {
            int coreStatus = PInvoke.SwitchMatrixConfigurationOperation(_handle, Operation);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Number_of_Ports is passed separately from both arrays, and neither array's Length is
        /// compared with it here, so the caller keeps all three consistent.
        /// </summary>
        public int ConfigureVNAPortToMatrixVNAPort(int Switch_Matrix_Number, int Number_of_Ports, int[] Matrix_VNA_Ports, int[] VNA_Ports)
        {
            int coreStatus = PInvoke.ConfigureVNAPortToMatrixVNAPort(_handle, Switch_Matrix_Number, Number_of_Ports, Matrix_VNA_Ports, VNA_Ports);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Port labels arrive as one string, while VNA_Ports stays an int array; the string is not
        /// split or counted against Number_of_Ports here.
        /// </summary>
        public int ConfigureVNAPortToMatrixVNAPortLabel(int Switch_Matrix_Number, int Number_of_Ports, string Matrix_VNA_Port_Labels, int[] VNA_Ports)
        {
            int coreStatus = PInvoke.ConfigureVNAPortToMatrixVNAPortLabel(_handle, Switch_Matrix_Number, Number_of_Ports, Matrix_VNA_Port_Labels, VNA_Ports);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Same layout as ConfigureVNAPortToMatrixVNAPort: a count followed by two int arrays, none
        /// of them checked here.
        /// </summary>
        public int ConfigureMatrixVNAPortToTestPort(int Switch_Matrix_Number, int Number_of_Ports, int[] Matrix_Test_Ports, int[] Test_Ports)
        {
            int coreStatus = PInvoke.ConfigureMatrixVNAPortToTestPort(_handle, Switch_Matrix_Number, Number_of_Ports, Matrix_Test_Ports, Test_Ports);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// The label variant takes Matrix_Test_Port_Labels as a single string in place of the
        /// Matrix_Test_Ports array.
        /// </summary>
        public int ConfigureMatrixVNAPortToTestPortLabel(int Switch_Matrix_Number, int Number_of_Ports, string Matrix_Test_Port_Labels, int[] Test_Ports)
        {
            int coreStatus = PInvoke.ConfigureMatrixVNAPortToTestPortLabel(_handle, Switch_Matrix_Number, Number_of_Ports, Matrix_Test_Port_Labels, Test_Ports);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Test_Ports comes before VNA_Ports here, the reverse of the array order in
        /// ConfigureVNAPortToMatrixVNAPort, so positional arguments must follow this signature.
        /// </summary>
        public int ConfigureVNAPortToTestPort(int Switch_Matrix_Number, int Number_of_Ports, int[] Test_Ports, int[] VNA_Ports)
        {
            int coreStatus = PInvoke.ConfigureVNAPortToTestPort(_handle, Switch_Matrix_Number, Number_of_Ports, Test_Ports, VNA_Ports);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        public int ConfigureSwitchMatrixOptimization(int Optimization)
        {
            int coreStatus = PInvoke.ConfigureSwitchMatrixOptimization(_handle, Optimization);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Relay_Counts is an int array that the native call fills; Array_Size is passed with it
        /// and is not checked against Relay_Counts.Length.
        /// </summary>
        public int QuerySwitchMatrixRelayCount(int Switch_Matrix_Number, int Array_Size, int[] Relay_Counts)
        {
            int coreStatus = PInvoke.QuerySwitchMatrixRelayCount(_handle, Switch_Matrix_Number, Array_Size, Relay_Counts);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Port_Redefinition is passed as one string for the given Physical_Port, with no parsing
        /// here.
        /// </summary>
        public int ConfigureUserDefinedPhysicalPort(int Physical_Port, string Port_Redefinition)
        {
            int coreStatus = PInvoke.ConfigureUserDefinedPhysicalPort(_handle, Physical_Port, Port_Redefinition);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Takes no port number; only the handle is forwarded.
        /// </summary>
        public int DeleteUserDefinedPhysicalPorts()
        {
            int coreStatus = PInvoke.DeleteUserDefinedPhysicalPorts(_handle);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Forwards just the session handle to PInvoke.reset, with no arguments of its own.
        /// </summary>
        public int reset()
        {
            int coreStatus = PInvoke.reset(_handle);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        public int SystemShutdown()
        {
            int coreStatus = PInvoke.SystemShutdown(_handle);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Self_Test_Result comes back as a short through the out parameter, and the message is
        /// written into the caller-allocated StringBuilder with no size argument.
        /// </summary>
        public int self_test(out short Self_Test_Result, StringBuilder Self_Test_Message)
        {
            int coreStatus = PInvoke.self_test(_handle, out Self_Test_Result, Self_Test_Message);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Both revision strings are written into caller buffers whose size is not passed, so their
        /// capacity must be set before the call.
        /// </summary>
        public int revision_query(StringBuilder Instrument_Driver_Revision, StringBuilder Firmware_Revision)
        {
            int coreStatus = PInvoke.revision_query(_handle, Instrument_Driver_Revision, Firmware_Revision);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Error_Code and Error_Message are both outputs; the returned coreStatus is the status of
        /// this query itself.
        /// </summary>
        public int error_query(out int Error_Code, StringBuilder Error_Message)
        {
            int coreStatus = PInvoke.error_query(_handle, out Error_Code, Error_Message);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Length is passed first and then the buffer; nothing here ties Length to
        /// System_Version.Capacity.
        /// </summary>
        public int SystemVersion(int Length, StringBuilder System_Version)
        {
            int coreStatus = PInvoke.SystemVersion(_handle, Length, System_Version);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// State becomes a 16-bit 1 or 0 before the call.
        /// </summary>
        public int setCheckStatus(bool State)
        {
            int coreStatus = PInvoke.setCheckStatus(_handle, Convert.ToUInt16(State));
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Each bool is converted separately, so (true, false) reaches the native call as (1, 0).
        /// </summary>
        public int ConfigureErrorChecking(bool Option_Checking, bool Range_Checking)
        {
            int coreStatus = PInvoke.ConfigureErrorChecking(_handle, Convert.ToUInt16(Option_Checking), Convert.ToUInt16(Range_Checking));
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Disable_Option is an int and not a bool, so it is passed as given without 0/1
        /// conversion.
        /// </summary>
        public int TemporaryDisableOption(string Option_Name, int Disable_Option)
        {
            int coreStatus = PInvoke.TemporaryDisableOption(_handle, Option_Name, Disable_Option);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        public int ClearStatus()
        {
            int coreStatus = PInvoke.ClearStatus(_handle);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Buffer_Size is a uint here, while the other buffer-size parameters in this class are
        /// int.
        /// </summary>
        public int IDQueryResponse(uint Buffer_Size, StringBuilder ID_Query_Response)
        {
            int coreStatus = PInvoke.IDQueryResponse(_handle, Buffer_Size, ID_Query_Response);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        public int ProcessAllPreviousCommands()
        {
            int coreStatus = PInvoke.ProcessAllPreviousCommands(_handle);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// OPC is written by the native call and returned unchanged through the out parameter.
        /// </summary>
        public int QueryOPC(out int OPC)
        {
            int coreStatus = PInvoke.QueryOPC(_handle, out OPC);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Fast_Sweep_Mode is an int here, while ConfigureExternalGenerator takes a bool of the
        /// same name and converts it to 0/1.
        /// </summary>
        public int SetFastSweepMode(int Fast_Sweep_Mode)
        {
            int coreStatus = PInvoke.SetFastSweepMode(_handle, Fast_Sweep_Mode);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// VISA_Timeout is a uint and is passed with no unit conversion; GetVISATimeout reads it
        /// back as a uint.
        /// </summary>
        public int SetVISATimeout(uint VISA_Timeout)
        {
            int coreStatus = PInvoke.SetVISATimeout(_handle, VISA_Timeout);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        public int GetVISATimeout(out uint VISA_Timeout)
        {
            int coreStatus = PInvoke.GetVISATimeout(_handle, out VISA_Timeout);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// The three strings go through as given, and Wait_To_Finish becomes a 16-bit 1 or 0.
        /// </summary>
        public int ExecuteProgram(string Directory, string File_To_Execute, string File_Parameters, bool Wait_To_Finish)
        {
            int coreStatus = PInvoke.ExecuteProgram(_handle, Directory, File_To_Execute, File_Parameters, Convert.ToUInt16(Wait_To_Finish));
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Buffer_Size and Return_Value are forwarded together and are not reconciled here.
        /// </summary>
        public int QueryProgramReturnValue(int Buffer_Size, StringBuilder Return_Value)
        {
            int coreStatus = PInvoke.QueryProgramReturnValue(_handle, Buffer_Size, Return_Value);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Write_Buffer is passed as a string; no terminator or encoding is added in this method.
        /// </summary>
        public int WriteInstrData(string Write_Buffer)
        {
            int coreStatus = PInvoke.WriteInstrData(_handle, Write_Buffer);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Number_of_Bytes_To_Read is an int and is not compared with Read_Buffer.Capacity here;
        /// Num_Bytes_Read, a uint, reports the count the native call gives back.
        /// </summary>
        public int ReadInstrData(int Number_of_Bytes_To_Read, StringBuilder Read_Buffer, out uint Num_Bytes_Read)
        {
            int coreStatus = PInvoke.ReadInstrData(_handle, Number_of_Bytes_To_Read, Read_Buffer, out Num_Bytes_Read);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        public int QueryViBoolean(string Command, out bool Value)
        {
            // The native boolean arrives in this ushort and is widened with Convert.ToBoolean,
            // where 0 becomes false and any other value becomes true.
            ushort Value_internal;
            int coreStatus = PInvoke.QueryViBoolean(_handle, Command, out Value_internal);
            Value = Convert.ToBoolean(Value_internal);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Command is passed as given, and Value is the int the native call writes.
        /// </summary>
        public int QueryViInt32(string Command, out int Value)
        {
            int coreStatus = PInvoke.QueryViInt32(_handle, Command, out Value);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        public int QueryViReal64(string Command, out double Value)
        {
            int coreStatus = PInvoke.QueryViReal64(_handle, Command, out Value);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Buffer_Size is passed alongside the Value buffer and is not checked against
        /// Value.Capacity.
        /// </summary>
        public int QueryViString(string Command, int Buffer_Size, StringBuilder Value)
        {
            int coreStatus = PInvoke.QueryViString(_handle, Command, Buffer_Size, Value);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Repeated_Capability is a plain int forwarded with the handle.
        /// </summary>
        public int SynchronizeDynamicRepeatedCapability(int Repeated_Capability)
        {
            int coreStatus = PInvoke.SynchronizeDynamicRepeatedCapability(_handle, Repeated_Capability);
            PInvoke.TestForError(_handle, coreStatus);
            return coreStatus;
        }
        
        /// <summary>
        /// Releases the acquired resources
        /// </summary>
        ///
        /// <remarks>
        /// Releases the instrument session and the resources acquired by the C
        /// driver, including closing the instrument session if it is open.
        /// Calling methods after <b>Dispose</b> is called, is not supported.
        /// </remarks>
        public void Dispose()
        {
            // Dispose(true) performs the close, and GC.SuppressFinalize then tells the garbage
            // collector not to run a finalizer for this instance.
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        
        private void Dispose(bool disposing)
        {
            // The _disposed guard makes a second Dispose skip PInvoke.close, so the handle is
            // closed at most once.
            if( !_disposed)
            {
                PInvoke.close(_handle);
                // A zero HandleRef replaces the closed handle, so any later use of _handle passes
                // IntPtr.Zero instead of the closed value.
                _handle = new HandleRef(null, IntPtr.Zero);
            }
            // Set outside the if, so the flag is true after any Dispose call, first or repeated.
            _disposed = true;
        }

        /// <summary>
        /// Returns the Int32 value of the given property. Use this method to access 
        /// all of the int properties in the Properties enum.
        /// </summary>
        public int GetInt32(rsvnaProperties propertyId, string repeatedCapabilityOrChannel)
        {
            int val;
            // The enum value is cast to int as the attribute id; the native status goes straight
            // to TestForError, and val is returned only after that check.
            PInvoke.TestForError(_handle, PInvoke.GetAttributeViInt32(_handle, repeatedCapabilityOrChannel, (int)propertyId, out val));
            return val;
        }
        /// <summary>
        /// Returns the Int32 value of the given property. Use this method to access 
        /// all of the int properties in the Properties enum that do not have a repeated 
        /// capability.
        /// </summary>
        public int GetInt32(rsvnaProperties propertyId)
        {
            // Delegates to the two-argument overload, as every shorter GetX and SetX overload in
            // this class does.
            return GetInt32(propertyId, "");
        }

        /// <summary>
        /// Returns the Double value of the given property. Use this method to access 
        /// all of the double properties in the Properties enum.
        /// </summary>
        public double GetDouble(rsvnaProperties propertyId, string repeatedCapabilityOrChannel)
        {
            double val;
            PInvoke.TestForError(_handle, PInvoke.GetAttributeViReal64(_handle, repeatedCapabilityOrChannel, (int)propertyId, out val));
            return val;
        }
        /// <summary>
        /// Returns the Double value of the given property. Use this method to access 
        /// all of the double properties in the Properties enum that do not have a
        /// repeated capability.
        /// </summary>
        public double GetDouble(rsvnaProperties propertyId)
        {
            return GetDouble(propertyId, "");
        }

        /// <summary>
        /// Returns the String value of the given property. Use this method to access 
        /// all of the string properties in the Properties enum.
        /// </summary>
        public string GetString(rsvnaProperties propertyId, string repeatedCapabilityOrChannel)
        {
            int bufferSize;
            // The first read uses a fixed 512-character buffer.
            StringBuilder val = new StringBuilder(512);
            // The native return value is stored as bufferSize because it serves two roles: a
            // negative value is an error status, and a positive one is used as the size for a
            // second read.
            bufferSize = PInvoke.GetAttributeViString(_handle, repeatedCapabilityOrChannel, (int)propertyId, 512, val);
            if (bufferSize < 0)
            {
                // On a negative result, ThrowError is called instead of TestForError, and the
                // buffer contents are not used.
                PInvoke.ThrowError(_handle, bufferSize);
            }
            else
            {
                // A positive result triggers a re-read with the capacity grown to that size; for
                // example, a return of 1000 sets Capacity to 1000 and calls again with 1000. A
                // result of 0 keeps the first read.
                if (bufferSize > 0)
                {
                    val.Capacity = bufferSize;
                    PInvoke.TestForError(_handle, PInvoke.GetAttributeViString(_handle, repeatedCapabilityOrChannel, (int)propertyId, bufferSize, val));
                }
            }
            // Returns whatever the last successful read left in val.
            return val.ToString();
        }
        /// <summary>
        /// Returns the String value of the given property. Use this method to access 
        /// all of the string properties in the Properties enum that do not have
        /// a repeated capability.
        /// </summary>
        public string GetString(rsvnaProperties propertyId)
        {
            return GetString(propertyId, "");
        }

        /// <summary>
        /// Returns the Boolean value of the given property. Use this method to access 
        /// all of the boolean properties in the Properties enum.
        /// </summary>
        public bool GetBoolean(rsvnaProperties propertyId, string repeatedCapabilityOrChannel)
        {
            ushort val;
            PInvoke.TestForError(_handle, PInvoke.GetAttributeViBoolean(_handle, repeatedCapabilityOrChannel, (int)propertyId, out val));
            // The native value arrives as a ushort, so any nonzero value yields true.
            return Convert.ToBoolean(val);
        }
        /// <summary>
        /// Returns the Boolean value of the given property. Use this method to access 
        /// all of the boolean properties in the Properties enum that do not have
        /// a repeated capability.
        /// </summary>
        public bool GetBoolean(rsvnaProperties propertyId)
        {
            return GetBoolean(propertyId, "");
        }

        /// <summary>
        /// Sets the value of the given property. Use this method to set 
        /// all of the int properties in the Properties enum.
        /// </summary>
        public void SetInt32(rsvnaProperties propertyId, string repeatedCapabilityOrChannel, int val)
        {
            // Unlike the getters, the setters return nothing; the status is only passed to
            // TestForError.
            PInvoke.TestForError(_handle, PInvoke.SetAttributeViInt32(_handle, repeatedCapabilityOrChannel, (int)propertyId, val));
        }
        /// <summary>
        /// Sets the value of the given property. Use this method to set 
        /// all of the int properties in the Properties enum that do not have 
        /// a repeated capability.
        /// </summary>
        public void SetInt32(rsvnaProperties propertyId, int val)
        {
            // Delegates to the three-argument SetInt32.
            SetInt32(propertyId, "", val);
        }

        /// <summary>
        /// Sets the value of the given property. Use this method to set 
        /// all of the double properties in the Properties enum.
        /// </summary>
        public void SetDouble(rsvnaProperties propertyId, string repeatedCapabilityOrChannel, double val)
        {
            // val is passed as a double with no conversion.
            PInvoke.TestForError(_handle, PInvoke.SetAttributeViReal64(_handle, repeatedCapabilityOrChannel, (int)propertyId, val));
        }
        /// <summary>
        /// Sets the value of the given property. Use this method to set 
        /// all of the double properties in the Properties enum that do not have
        /// a repeated capability.
        /// </summary>
        public void SetDouble(rsvnaProperties propertyId, double val)
        {
            SetDouble(propertyId, "", val);
        }

        /// <summary>
        /// Sets the value of the given property. Use this method to set 
        /// all of the string properties in the Properties enum.
        /// </summary>
        public void SetString(rsvnaProperties propertyId, string repeatedCapabilityOrChannel, string val)
        {
            // The string value goes to the native call as given.
            PInvoke.TestForError(_handle, PInvoke.SetAttributeViString(_handle, repeatedCapabilityOrChannel, (int)propertyId, val));
        }
        /// <summary>
        /// Sets the value of the given property. Use this method to set 
        /// all of the string properties in the Properties enum that do not have 
        /// a repeated capability.
        /// </summary>
        public void SetString(rsvnaProperties propertyId, string val)
        {
            SetString(propertyId, "", val);
        }

        /// <summary>
        /// Sets the value of the given property. Use this method to set 
        /// all of the boolean properties in the Properties enum.
        /// </summary>
        public void SetBoolean(rsvnaProperties propertyId, string repeatedCapabilityOrChannel, bool val)
        {
            // val becomes a 16-bit 1 or 0 before SetAttributeViBoolean receives it, matching the
            // ushort that GetBoolean reads back.
            PInvoke.TestForError(_handle, PInvoke.SetAttributeViBoolean(_handle, repeatedCapabilityOrChannel, (int)propertyId, Convert.ToUInt16(val)));
        }
        /// <summary>
        /// Sets the value of the given property. Use this method to set 
        /// all of the properties in the Properties enum that do not have 
        /// a repeated capability.
        /// </summary>
        public void SetBoolean(rsvnaProperties propertyId, bool val)
        {
            // Delegates to the three-argument SetBoolean.
            SetBoolean(propertyId, "", val);
        }
    }
}
