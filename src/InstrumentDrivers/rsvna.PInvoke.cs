/*
 * Declares the native entry points of rsvna_64.dll as static extern methods inside a private
 * nested PInvoke class, so only code in rsvna can call them. A session begins with init or
 * InitWithOptions, which hand back a raw IntPtr. Every other function takes that handle as a
 * HandleRef, which keeps its owning object alive until the native call returns. Each function
 * returns an int status code. Data comes back through out parameters, StringBuilder buffers sized
 * by the caller, or [In, Out] arrays whose capacity travels in a separate size argument. Arguments
 * are positional, so each parameter list must match the native export's order and widths exactly.
 */
using System;
using System.Runtime.InteropServices;


namespace InstrumentDrivers
{
	public partial class rsvna : IDisposable
	{

    #region "PInvoke"

		private partial class PInvoke
		{
		/// <summary>
		/// Opens a session and writes the new handle into an IntPtr out parameter. All later calls
		/// expect a HandleRef, so this raw value has to be paired with an owner object before it is
		/// used. ID_Query and Reset_Device are 16-bit integers rather than bool, because a .NET
		/// bool marshals as a 4-byte value by default. Check the int result before trusting the
		/// handle; this declaration says nothing about the handle's value after a failure.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_init", CallingConvention=CallingConvention.StdCall)]
		public static extern int init(string Resource_Name, System.UInt16 ID_Query, System.UInt16 Reset_Device, out IntPtr Instrument_Handle);
		/// <summary>
		/// Same as init, with an extra Option_String placed between Reset_Device and the out
		/// handle. Because the marshaller binds by position, that slot must stay exactly here.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_InitWithOptions", CallingConvention=CallingConvention.StdCall)]
		public static extern int InitWithOptions(string Resource_Name, System.UInt16 ID_Query, System.UInt16 Reset_Device, string Option_String, out IntPtr Instrument_Handle);
		/// <summary>
		/// The Int32 operation code picks the action on the named recall set. The name is copied to
		/// native memory as a null-terminated string with the default ANSI character set.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_RecallSetManager", CallingConvention=CallingConvention.StdCall)]
		public static extern int RecallSetManager(
			HandleRef Instrument_Handle,
			System.Int32 Operation_to_be_Performed,
			string Recall_Set_Name);
		/// <summary>
		/// Takes only a printer name string besides the handle. A null string reaches native code
		/// as a null pointer.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_Print", CallingConvention=CallingConvention.StdCall)]
		public static extern int Print(
			HandleRef Instrument_Handle,
			string Printer_Name);
		/// <summary>
		/// File_Format is an opaque Int32 code handed straight to the native function. The file
		/// name goes as a null-terminated ANSI string.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_PrintToFile", CallingConvention=CallingConvention.StdCall)]
		public static extern int PrintToFile(
			HandleRef Instrument_Handle,
			string File_Name,
			System.Int32 File_Format);
		/// <summary>
		/// Four margins follow in left, right, top, bottom order. All are doubles with nothing to
		/// tell them apart, so swapped arguments still compile. Use_Color is a 16-bit flag placed
		/// between two Int32 codes.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigurePrintPageSetup", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigurePrintPageSetup(
			HandleRef Instrument_Handle,
			System.Int32 Diagram_Area,
			System.UInt16 Use_Color,
			System.Int32 Page_Orientation,
			System.Double Left_Margin,
			System.Double Right_Margin,
			System.Double Top_Margin,
			System.Double Bottom_Margin);
		/// <summary>
		/// Operation_to_be_Performed decides how the two path strings are used. Both paths are
		/// always passed, even for operations that may need only one.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_FileManager", CallingConvention=CallingConvention.StdCall)]
		public static extern int FileManager(
			HandleRef Instrument_Handle,
			System.Int32 Operation_to_be_Performed,
			string Source,
			string Destination);
		/// <summary>
		/// The directory comes back in a StringBuilder with no size argument. The native side
		/// cannot know the buffer's capacity, so the builder must be created with enough room
		/// beforehand.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_GetCurrentDirectory", CallingConvention=CallingConvention.StdCall)]
		public static extern int GetCurrentDirectory(
			HandleRef Instrument_Handle,
			System.Text.StringBuilder Current_Directory);
		/// <summary>
		/// Catalog comes before Buffer_Size here. Buffer_Size should not exceed the StringBuilder's
		/// capacity, because the marshaller allocates native memory from that capacity.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_FileCatalog", CallingConvention=CallingConvention.StdCall)]
		public static extern int FileCatalog(
			HandleRef Instrument_Handle,
			string Directory,
			System.Text.StringBuilder Catalog,
			System.Int32 Buffer_Size);
		/// <summary>
		/// Has exactly the same signature as WriteFromFileToInstrument below. The compiler cannot
		/// catch a call to the wrong one, or swapped Source and Destination strings.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ReadToFileFromInstrument", CallingConvention=CallingConvention.StdCall)]
		public static extern int ReadToFileFromInstrument(
			HandleRef Instrument_Handle,
			string Source,
			string Destination);
		/// <summary>
		/// Twin signature of ReadToFileFromInstrument. Only the export name tells the two apart, so
		/// the EntryPoint string must stay paired with the right method.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_WriteFromFileToInstrument", CallingConvention=CallingConvention.StdCall)]
		public static extern int WriteFromFileToInstrument(
			HandleRef Instrument_Handle,
			string Source,
			string Destination);
		/// <summary>
		/// Applies one Int32 conversion code to one channel number; no other data is sent.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureParametersConversion", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureParametersConversion(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Conversion);
		/// <summary>
		/// The output port comes before the input port. Both are plain Int32 values, so reversing
		/// them still compiles and only shows up on the instrument.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SelectSParameters", CallingConvention=CallingConvention.StdCall)]
		public static extern int SelectSParameters(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Trace_Name,
			System.Int32 Out_Port,
			System.Int32 In_Port);
		/// <summary>
		/// Takes two mode/port pairs, output pair first, each as a mode code followed by a port
		/// number.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SelectMoreSParameters", CallingConvention=CallingConvention.StdCall)]
		public static extern int SelectMoreSParameters(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Trace_Name,
			System.Int32 Out_Mode,
			System.Int32 Out_Port,
			System.Int32 In_Mode,
			System.Int32 In_Port);
		/// <summary>
		/// Same parameter shape as SelectMoreSParameters. Code built for one can call the other
		/// with only the method name changed.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SelectBalancedPortsSParameters", CallingConvention=CallingConvention.StdCall)]
		public static extern int SelectBalancedPortsSParameters(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Trace_Name,
			System.Int32 Out_Mode,
			System.Int32 Out_Port,
			System.Int32 In_Mode,
			System.Int32 In_Port);
		/// <summary>
		/// The port count travels separately from the array, and the array's length is not sent
		/// across the boundary. So Number_of_Logical_Ports must not be larger than
		/// Logical_Ports.Length. The array is not marked [Out], so it is used here as input.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_CreateTraceSParametersGroup", CallingConvention=CallingConvention.StdCall)]
		public static extern int CreateTraceSParametersGroup(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Number_of_Logical_Ports,
			System.Int32[] Logical_Ports);
		/// <summary>
		/// Ratios is a single Int32 code, unlike SelectMoreRatios, which spells out numerator and
		/// denominator separately.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SelectRatios", CallingConvention=CallingConvention.StdCall)]
		public static extern int SelectRatios(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Trace_Name,
			System.Int32 Ratios);
		/// <summary>
		/// The source port comes first, then a numerator type/port pair and a denominator type/port
		/// pair in that order. That makes five adjacent Int32 values that are easy to misorder.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SelectMoreRatios", CallingConvention=CallingConvention.StdCall)]
		public static extern int SelectMoreRatios(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Trace_Name,
			System.Int32 Source_Port,
			System.Int32 Numerator_Type,
			System.Int32 Numerator_Port_Number,
			System.Int32 Denominator_Type,
			System.Int32 Denominator_Port_Number);
		/// <summary>
		/// Extends SelectMoreRatios with a Detector code and a Measurement_Time double appended at
		/// the end. All earlier parameters keep their positions.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SelectMoreRatiosWithDetector", CallingConvention=CallingConvention.StdCall)]
		public static extern int SelectMoreRatiosWithDetector(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Trace_Name,
			System.Int32 Source_Port,
			System.Int32 Numerator_Type,
			System.Int32 Numerator_Port_Number,
			System.Int32 Denominator_Type,
			System.Int32 Denominator_Port_Number,
			System.Int32 Detector,
			System.Double Measurement_Time);
		/// <summary>
		/// The single-code form of wave quantity selection, parallel to SelectRatios.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SelectWaveQuantities", CallingConvention=CallingConvention.StdCall)]
		public static extern int SelectWaveQuantities(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Trace_Name,
			System.Int32 Wave_Quantities);
		/// <summary>
		/// Show_As comes last, after the source port. The wave quantity type and its port number
		/// come first as a pair.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SelectMoreWaveQuantities", CallingConvention=CallingConvention.StdCall)]
		public static extern int SelectMoreWaveQuantities(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Trace_Name,
			System.Int32 Wave_Quantity_Type,
			System.Int32 Wave_Quantity_Port_Number,
			System.Int32 Source_Port,
			System.Int32 Show_As);
		/// <summary>
		/// SelectMoreWaveQuantities plus a Detector code and a Measurement_Time double at the end,
		/// mirroring the ratio/detector pairing above.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SelectMoreWaveQuantitiesWithDetector", CallingConvention=CallingConvention.StdCall)]
		public static extern int SelectMoreWaveQuantitiesWithDetector(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Trace_Name,
			System.Int32 Wave_Quantity_Type,
			System.Int32 Wave_Quantity_Port_Number,
			System.Int32 Source_Port,
			System.Int32 Show_As,
			System.Int32 Detector,
			System.Double Measurement_Time);
		/// <summary>
		/// Same shape as SelectSParameters: channel, trace name, output port, then input port.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SelectImpedances", CallingConvention=CallingConvention.StdCall)]
		public static extern int SelectImpedances(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Trace_Name,
			System.Int32 Out_Port,
			System.Int32 In_Port);
		/// <summary>
		/// Same four-value mode/port layout as SelectMoreSParameters, output side first.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SelectMoreImpedances", CallingConvention=CallingConvention.StdCall)]
		public static extern int SelectMoreImpedances(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Trace_Name,
			System.Int32 Out_Mode,
			System.Int32 Out_Port,
			System.Int32 In_Mode,
			System.Int32 In_Port);
		/// <summary>
		/// Parameter list identical to SelectImpedances, so the two can be swapped without compiler
		/// complaint.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SelectAdmittances", CallingConvention=CallingConvention.StdCall)]
		public static extern int SelectAdmittances(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Trace_Name,
			System.Int32 Out_Port,
			System.Int32 In_Port);
		/// <summary>
		/// Identical layout to SelectMoreImpedances.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SelectMoreAdmittances", CallingConvention=CallingConvention.StdCall)]
		public static extern int SelectMoreAdmittances(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Trace_Name,
			System.Int32 Out_Mode,
			System.Int32 Out_Port,
			System.Int32 In_Mode,
			System.Int32 In_Port);
		/// <summary>
		/// Uses the mode/port quartet again; there is no simple two-port variant for this kind.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SelectZParameters", CallingConvention=CallingConvention.StdCall)]
		public static extern int SelectZParameters(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Trace_Name,
			System.Int32 Out_Mode,
			System.Int32 Out_Port,
			System.Int32 In_Mode,
			System.Int32 In_Port);
		/// <summary>
		/// Signature twin of SelectZParameters.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SelectYParameters", CallingConvention=CallingConvention.StdCall)]
		public static extern int SelectYParameters(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Trace_Name,
			System.Int32 Out_Mode,
			System.Int32 Out_Port,
			System.Int32 In_Mode,
			System.Int32 In_Port);
		/// <summary>
		/// Shares the channel, trace name, output port, input port layout of SelectSParameters.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SelectImbalance", CallingConvention=CallingConvention.StdCall)]
		public static extern int SelectImbalance(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Trace_Name,
			System.Int32 Out_Port,
			System.Int32 In_Port);
		/// <summary>
		/// DUT_Out is passed before DUT_In, then the factor code. The output-before-input order
		/// matches the other selectors.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SelectStabilityFactors", CallingConvention=CallingConvention.StdCall)]
		public static extern int SelectStabilityFactors(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Trace_Name,
			System.Int32 DUT_Out,
			System.Int32 DUT_In,
			System.Int32 Stability_Factor);
		/// <summary>
		/// DC_Meas is an Int32 code that picks the DC quantity for the named trace on the channel.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SelectDCMeasurement", CallingConvention=CallingConvention.StdCall)]
		public static extern int SelectDCMeasurement(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Trace_Name,
			System.Int32 DC_Meas);
		/// <summary>
		/// Sets a range code for one DC input on one channel. Both selectors are plain Int32.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureDCRange", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureDCRange(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 DC_Input,
			System.Int32 Range);
		/// <summary>
		/// One Int32 measurement-type code per channel.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigurePAEMeasurementType", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigurePAEMeasurementType(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Measurement_Type);
		/// <summary>
		/// Type comes before DC_Input. Both are Int32, so their order must follow the native
		/// export.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigurePAEDCInput", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigurePAEDCInput(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Type,
			System.Int32 DC_Input);
		/// <summary>
		/// Parameter_Type picks which quantity the Parameter_Value double sets. One call per
		/// quantity is needed to set several.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigurePAEParameters", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigurePAEParameters(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Parameter_Type,
			System.Double Parameter_Value);
		/// <summary>
		/// Builds a logical port from two physical ports, given in the order Physical_Port_1 then
		/// Physical_Port_2.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DefineBalancedPort", CallingConvention=CallingConvention.StdCall)]
		public static extern int DefineBalancedPort(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Logical_Port,
			System.Int32 Physical_Port_1,
			System.Int32 Physical_Port_2);
		/// <summary>
		/// Needs only the channel and the logical port number.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DeleteBalancedPort", CallingConvention=CallingConvention.StdCall)]
		public static extern int DeleteBalancedPort(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Logical_Port);
		/// <summary>
		/// Channel-wide form of DeleteBalancedPort with no port argument.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DeleteAllBalancedPorts", CallingConvention=CallingConvention.StdCall)]
		public static extern int DeleteAllBalancedPorts(
			HandleRef Instrument_Handle,
			System.Int32 Channel);
		/// <summary>
		/// The impedance goes in as separate real and imaginary doubles, real first.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureLogicalPortReferenceImpedanceCommonMode", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureLogicalPortReferenceImpedanceCommonMode(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Logical_Port,
			System.Double Real,
			System.Double Imaginary);
		/// <summary>
		/// Signature twin of the common mode call. Only the export name selects differential mode.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureLogicalPortReferenceImpedanceDifferentialMode", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureLogicalPortReferenceImpedanceDifferentialMode(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Logical_Port,
			System.Double Real,
			System.Double Imaginary);
		/// <summary>
		/// Theory is a single Int32 code applied per channel, not per port.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureLogicalPortReferenceImpedanceRenormalization", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureLogicalPortReferenceImpedanceRenormalization(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Theory);
		/// <summary>
		/// Use_Default is a 16-bit flag, so pass 0 or a nonzero value rather than a bool.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureLogicalPortReferenceImpedanceDefault", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureLogicalPortReferenceImpedanceDefault(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Logical_Port,
			System.UInt16 Use_Default);
		/// <summary>
		/// The 16-bit Relative__dBc_ flag comes last. Order, Side and DUT_Port come before it as
		/// three Int32 values.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SelectIntermodulationProducts", CallingConvention=CallingConvention.StdCall)]
		public static extern int SelectIntermodulationProducts(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Trace_Name,
			System.Int32 Order,
			System.Int32 Side,
			System.Int32 DUT_Port,
			System.UInt16 Relative__dBc_);
		/// <summary>
		/// Same leading parameters as SelectIntermodulationProducts, but with no relative flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SelectInterceptPoints", CallingConvention=CallingConvention.StdCall)]
		public static extern int SelectInterceptPoints(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Trace_Name,
			System.Int32 Order,
			System.Int32 Side,
			System.Int32 DUT_Port);
		/// <summary>
		/// Power_Sensor, Source and Source_Port are three adjacent Int32 values that follow the
		/// trace name.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SelectPowerSensorMeasurement", CallingConvention=CallingConvention.StdCall)]
		public static extern int SelectPowerSensorMeasurement(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Trace_Name,
			System.Int32 Power_Sensor,
			System.Int32 Source,
			System.Int32 Source_Port);
		/// <summary>
		/// The first selector is an Int32 named Channel__Trace_, not a trace name string.
		/// Aperture_Points comes after the format code.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureTraceFormat", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureTraceFormat(
			HandleRef Instrument_Handle,
			System.Int32 Channel__Trace_,
			System.Int32 Format,
			System.Int32 Aperture_Points);
		/// <summary>
		/// Picks the trace by name only; no channel number is given.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_AutoScaleTrace", CallingConvention=CallingConvention.StdCall)]
		public static extern int AutoScaleTrace(
			HandleRef Instrument_Handle,
			string Trace_Name);
		/// <summary>
		/// Three doubles in the order scale divisions, reference level, reference position.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureTrace", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureTrace(
			HandleRef Instrument_Handle,
			string Trace_Name,
			System.Double Scale_Divisions,
			System.Double Reference_Level,
			System.Double Reference_Position);
		/// <summary>
		/// Top comes before Bottom. Both are doubles, so reversing them still compiles.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureTraceMaxMin", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureTraceMaxMin(
			HandleRef Instrument_Handle,
			string Trace_Name,
			System.Double Top,
			System.Double Bottom);
		/// <summary>
		/// Creates a trace with the given name on the given channel number.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceAdd", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceAdd(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Trace_Name);
		/// <summary>
		/// Trace_Type comes before the name string, and the 16-bit Show_Trace flag comes last.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureTraceDisplayState", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureTraceDisplayState(
			HandleRef Instrument_Handle,
			System.Int32 Trace_Type,
			string Single_Trace_Name,
			System.UInt16 Show_Trace);
		/// <summary>
		/// The window number comes first, then the channel, then the trace name.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceAddDiagramArea", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceAddDiagramArea(
			HandleRef Instrument_Handle,
			System.Int32 Window,
			System.Int32 Channel,
			string Trace_Name);
		/// <summary>
		/// Names the trace by string and the window by number, with no channel argument.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceAssignDiagramArea", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceAssignDiagramArea(
			HandleRef Instrument_Handle,
			System.Int32 Window,
			string Trace_Name);
		/// <summary>
		/// The trace is named here by an Int32 position within the window, not by name as in
		/// TraceAssignDiagramArea.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceUnassignDiagramArea", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceUnassignDiagramArea(
			HandleRef Instrument_Handle,
			System.Int32 Window,
			System.Int32 Window__Trace_);
		/// <summary>
		/// Channel plus trace name, the same two-argument layout as TraceAdd and TraceDelete.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceSelect", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceSelect(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Trace_Name);
		/// <summary>
		/// Signature twin of TraceAdd and TraceSelect.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceDelete", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceDelete(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Trace_Name);
		/// <summary>
		/// Channel-wide form with no trace name.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceDeleteAll", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceDeleteAll(
			HandleRef Instrument_Handle,
			System.Int32 Channel);
		/// <summary>
		/// Takes only the session handle.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceDeleteAllChannels", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceDeleteAllChannels(
			HandleRef Instrument_Handle);
		/// <summary>
		/// Catalog comes before Buffer_Size. The size should match the StringBuilder's capacity so
		/// the native side does not write past the marshalled buffer.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceList", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceList(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Text.StringBuilder Catalog,
			System.Int32 Buffer_Size);
		/// <summary>
		/// Same buffer convention as TraceList: Catalog, then its size.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceListBalancedPorts", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceListBalancedPorts(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Text.StringBuilder Catalog,
			System.Int32 Buffer_Size);
		/// <summary>
		/// The old name comes first and the new name second.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceRename", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceRename(
			HandleRef Instrument_Handle,
			string Old_Trace_Name,
			string New_Trace_Name);
		/// <summary>
		/// Only one name string is passed, with the channel number.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ChannelTraceRename", CallingConvention=CallingConvention.StdCall)]
		public static extern int ChannelTraceRename(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Trace_Name);
		/// <summary>
		/// Catalog comes before Buffer_Size, with no channel.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceListCatalog", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceListCatalog(
			HandleRef Instrument_Handle,
			System.Text.StringBuilder Catalog,
			System.Int32 Buffer_Size);
		/// <summary>
		/// Channel-scoped variant that keeps the Catalog-then-size order.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceListChannelCatalog", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceListChannelCatalog(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Text.StringBuilder Catalog,
			System.Int32 Buffer_Size);
		/// <summary>
		/// The name is returned into a StringBuilder with no size argument, so the builder must be
		/// given enough capacity before the call.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryTraceName", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryTraceName(
			HandleRef Instrument_Handle,
			System.Int32 Trace_Number,
			System.Text.StringBuilder Trace_Name);
		/// <summary>
		/// Inverse lookup to QueryTraceName: name in, number out through an Int32 out parameter.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryTraceNumber", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryTraceNumber(
			HandleRef Instrument_Handle,
			string Trace_Name,
			out System.Int32 Trace_Number);
		/// <summary>
		/// Returns the diagram number for a named trace through an out Int32.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryTraceDiagramNumber", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryTraceDiagramNumber(
			HandleRef Instrument_Handle,
			string Trace_Name,
			out System.Int32 Diagram_Number);
		/// <summary>
		/// No size accompanies the returned channel name, so the StringBuilder has to be pre-sized.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryTraceChannelName", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryTraceChannelName(
			HandleRef Instrument_Handle,
			string Trace_Name,
			System.Text.StringBuilder Channel_Name);
		/// <summary>
		/// Numeric counterpart of QueryTraceChannelName.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryTraceChannelNumber", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryTraceChannelNumber(
			HandleRef Instrument_Handle,
			string Trace_Name,
			out System.Int32 Channel_Number);
		/// <summary>
		/// Identifies the trace by the Int32 Channel__Trace_ selector, not by name.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceDataToMemory", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceDataToMemory(
			HandleRef Instrument_Handle,
			System.Int32 Channel__Trace_);
		/// <summary>
		/// The memory trace name comes first and the data trace name second.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceDataToMemoryTrace", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceDataToMemoryTrace(
			HandleRef Instrument_Handle,
			string Memory_Trace,
			string Data_Trace);
		/// <summary>
		/// Same two-string signature as TraceDataToMemoryTrace. Only the export name differs.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceMathToMemoryTrace", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceMathToMemoryTrace(
			HandleRef Instrument_Handle,
			string Memory_Trace,
			string Data_Trace);
		/// <summary>
		/// Takes a channel number only.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DeleteMemoryTraceAll", CallingConvention=CallingConvention.StdCall)]
		public static extern int DeleteMemoryTraceAll(
			HandleRef Instrument_Handle,
			System.Int32 Channel);
		/// <summary>
		/// Handle-only form that reaches beyond a single channel.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DeleteMemoryTraceAllChannel", CallingConvention=CallingConvention.StdCall)]
		public static extern int DeleteMemoryTraceAllChannel(
			HandleRef Instrument_Handle);
		/// <summary>
		/// The expression goes as one null-terminated ANSI string; its syntax is not checked on the
		/// managed side.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceUserDefinedMath", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceUserDefinedMath(
			HandleRef Instrument_Handle,
			System.Int32 Channel__Trace_,
			string Mathematical_Expression);
		/// <summary>
		/// Math_State is a 16-bit flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureTraceMathState", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureTraceMathState(
			HandleRef Instrument_Handle,
			System.Int32 Channel__Trace_,
			System.UInt16 Math_State);
		/// <summary>
		/// Mathematical_Function is an Int32 code.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureTraceMathFunction", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureTraceMathFunction(
			HandleRef Instrument_Handle,
			System.Int32 Channel__Trace_,
			System.Int32 Mathematical_Function);
		/// <summary>
		/// Another 16-bit flag setter keyed by the Channel__Trace_ selector.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureTraceMathWaveQuantityState", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureTraceMathWaveQuantityState(
			HandleRef Instrument_Handle,
			System.Int32 Channel__Trace_,
			System.UInt16 Math_Wave_Quantity_State);
		/// <summary>
		/// Time_Domain is a 16-bit flag in second place. Two Int32 codes and two doubles follow it,
		/// so the argument types alternate and positions matter.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureTimeDomain", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureTimeDomain(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.UInt16 Time_Domain,
			System.Int32 Type,
			System.Int32 Impulse_Response,
			System.Double Side_Lobe_Level,
			System.Double Resolution_Enhancement);
		/// <summary>
		/// Calculation_Method is the only setting besides the channel.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureHarmonicGridAndKeep", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureHarmonicGridAndKeep(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Calculation_Method);
		/// <summary>
		/// Takes only the channel and has the same signature as CalculateHarmonicGrid.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ExtrapolateDCValue", CallingConvention=CallingConvention.StdCall)]
		public static extern int ExtrapolateDCValue(
			HandleRef Instrument_Handle,
			System.Int32 Channel);
		/// <summary>
		/// Signature twin of ExtrapolateDCValue; only the export name tells them apart.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_CalculateHarmonicGrid", CallingConvention=CallingConvention.StdCall)]
		public static extern int CalculateHarmonicGrid(
			HandleRef Instrument_Handle,
			System.Int32 Channel);
		/// <summary>
		/// Two 16-bit flags, Time_Gate and Range_Lines, sit between Int32 codes. A flag passed in a
		/// code slot still compiles through implicit widening only if the types are convertible, so
		/// check positions carefully.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureTimeGate", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureTimeGate(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.UInt16 Time_Gate,
			System.Int32 Time_Gate_Type,
			System.UInt16 Range_Lines,
			System.Int32 Filter_Type,
			System.Double Sideband_Suppression);
		/// <summary>
		/// The start time comes before the stop time, both doubles.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureTimeGateStartStop", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureTimeGateStartStop(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Double Start_Time,
			System.Double Stop_Time);
		/// <summary>
		/// The alternative gate definition by center and span. It has the same parameter types as
		/// the start/stop form.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureTimeGateCenterSpan", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureTimeGateCenterSpan(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Double Center_Time,
			System.Double Span);
		/// <summary>
		/// One instrument-wide 16-bit flag with no channel parameter.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureTimeGateOffsetActivation", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureTimeGateOffsetActivation(
			HandleRef Instrument_Handle,
			System.UInt16 Adjust_Time_Gate);
		/// <summary>
		/// The Info_Field flag comes before the horizontal and vertical position codes.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureStatisticsInfoField", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureStatisticsInfoField(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.UInt16 Info_Field,
			System.Int32 Horizontal_Position,
			System.Int32 Vertical_Position);
		/// <summary>
		/// Evaluation_Range is a code, followed by start and stop doubles.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureTraceEvaluationRange", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureTraceEvaluationRange(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Evaluation_Range,
			System.Double Start,
			System.Double Stop);
		/// <summary>
		/// Statistical_Parameter picks which single value comes back through the out double.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryTraceStatisticalParameter", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryTraceStatisticalParameter(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Statistical_Parameter,
			out System.Double Response_Value);
		/// <summary>
		/// Buffer_Size comes before the array, which is [In, Out], so the native side writes into
		/// it. No count is returned, so the array must hold at least Buffer_Size elements.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryTraceStatisticalAllParameters", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryTraceStatisticalAllParameters(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Buffer_Size,
			[In, Out] System.Double[] Response_Values);
		/// <summary>
		/// Two out doubles come back together, input value first and output value second.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryTraceCompressionPoint", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryTraceCompressionPoint(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			out System.Double Compression_Point_In,
			out System.Double Compression_Point_Out);
		/// <summary>
		/// The Smoothing flag comes before the Aperture double.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureTraceSmoothing", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureTraceSmoothing(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.UInt16 Smoothing,
			System.Double Aperture);
		/// <summary>
		/// Keyed by window number, not by channel.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceShiftStimulusValue", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceShiftStimulusValue(
			HandleRef Instrument_Handle,
			System.Int32 Window,
			System.Double Shift_Stimulus_Value);
		/// <summary>
		/// Four doubles in the order magnitude, phase, real, imaginary, all set in one call.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceShiftResponseValue", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceShiftResponseValue(
			HandleRef Instrument_Handle,
			System.Int32 Window,
			System.Double Magnitude,
			System.Double Phase,
			System.Double Real,
			System.Double Imaginary);
		/// <summary>
		/// The caller allocates Trace_Data and passes its length as Array_Size. The native side
		/// writes into it and reports how many values it filled through No_of_Values. Read only
		/// that many: with a 1000-element array and No_of_Values returned as 201, elements 201 to
		/// 999 are not results of this call.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceResponseData", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceResponseData(
			HandleRef Instrument_Handle,
			System.Int32 Channel__Trace_,
			System.Int32 Array_Size,
			System.Int32 Data_Format,
			out System.Int32 No_of_Values,
			[In, Out] System.Double[] Trace_Data);
		/// <summary>
		/// Error_Term is inserted before Array_Size, and there is no Data_Format argument.
		/// Otherwise it uses the same buffer and count convention as TraceResponseData.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceResponseDataError", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceResponseDataError(
			HandleRef Instrument_Handle,
			System.Int32 Channel__Trace_,
			System.Int32 Error_Term,
			System.Int32 Array_Size,
			out System.Int32 No_of_Values,
			[In, Out] System.Double[] Trace_Data);
		/// <summary>
		/// Drops the Channel__Trace_ selector but keeps the Array_Size, format, count and buffer
		/// sequence.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceResponseDataAll", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceResponseDataAll(
			HandleRef Instrument_Handle,
			System.Int32 Array_Size,
			System.Int32 Data_Format,
			out System.Int32 No_of_Values,
			[In, Out] System.Double[] Trace_Data);
		/// <summary>
		/// Same signature as TraceResponseDataAll.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceResponseDataAllData", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceResponseDataAllData(
			HandleRef Instrument_Handle,
			System.Int32 Array_Size,
			System.Int32 Data_Format,
			out System.Int32 No_of_Values,
			[In, Out] System.Double[] Trace_Data);
		/// <summary>
		/// Restores the Channel__Trace_ selector in front of the TraceResponseDataAll argument
		/// list.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceResponseDataAllSData", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceResponseDataAllSData(
			HandleRef Instrument_Handle,
			System.Int32 Channel__Trace_,
			System.Int32 Array_Size,
			System.Int32 Data_Format,
			out System.Int32 No_of_Values,
			[In, Out] System.Double[] Trace_Data);
		/// <summary>
		/// Buffer_Size comes before the Catalog StringBuilder here, the reverse of TraceList.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceResponseSDataCatalog", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceResponseSDataCatalog(
			HandleRef Instrument_Handle,
			System.Int32 Channel__Trace_,
			System.Int32 Buffer_Size,
			System.Text.StringBuilder Catalog);
		/// <summary>
		/// Sweep_Number picks one stored sweep. The Array_Size and No_of_Values handling is the
		/// same as TraceResponseData.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceResponseSingleSweepData", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceResponseSingleSweepData(
			HandleRef Instrument_Handle,
			System.Int32 Channel__Trace_,
			System.Int32 Sweep_Number,
			System.Int32 Array_Size,
			out System.Int32 No_of_Values,
			[In, Out] System.Double[] Trace_Data);
		/// <summary>
		/// Reports a sweep count through an out Int32, which can bound the sweep numbers passed to
		/// the single-sweep readers.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceResponseSingleSweepDataCount", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceResponseSingleSweepDataCount(
			HandleRef Instrument_Handle,
			System.Int32 Channel__Trace_,
			out System.Int32 Sweep_Count);
		/// <summary>
		/// Signature twin of TraceResponseSingleSweepData.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceResponseSingleSweepDataForward", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceResponseSingleSweepDataForward(
			HandleRef Instrument_Handle,
			System.Int32 Channel__Trace_,
			System.Int32 Sweep_Number,
			System.Int32 Array_Size,
			out System.Int32 No_of_Values,
			[In, Out] System.Double[] Trace_Data);
		/// <summary>
		/// First_Sweep and Last_Sweep replace the single sweep number. The result values share one
		/// array whose capacity is Array_Size.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceResponseSingleSweepDataFirstLast", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceResponseSingleSweepDataFirstLast(
			HandleRef Instrument_Handle,
			System.Int32 Channel__Trace_,
			System.Int32 First_Sweep,
			System.Int32 Last_Sweep,
			System.Int32 Array_Size,
			out System.Int32 No_of_Values,
			[In, Out] System.Double[] Trace_Data);
		/// <summary>
		/// Selects the trace by name string instead of the Int32 selector, and otherwise matches
		/// TraceResponseData.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ArbitraryTraceResponseData", CallingConvention=CallingConvention.StdCall)]
		public static extern int ArbitraryTraceResponseData(
			HandleRef Instrument_Handle,
			string Trace_Name,
			System.Int32 Array_Size,
			System.Int32 Data_Format,
			out System.Int32 No_of_Values,
			[In, Out] System.Double[] Trace_Data);
		/// <summary>
		/// Has no Data_Format argument; otherwise it fills Trace_Data and reports the count as the
		/// response readers do.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceStimulusData", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceStimulusData(
			HandleRef Instrument_Handle,
			System.Int32 Channel__Trace_,
			System.Int32 Array_Size,
			out System.Int32 No_of_Values,
			[In, Out] System.Double[] Trace_Data);
		/// <summary>
		/// Trace_Data is input only. No_of_Points tells the native side how many values to read,
		/// because the array length is not sent. Keep No_of_Points within Trace_Data.Length.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_WriteMemoryTraceData", CallingConvention=CallingConvention.StdCall)]
		public static extern int WriteMemoryTraceData(
			HandleRef Instrument_Handle,
			System.Int32 Channel__Trace_,
			System.Int32 Data_Format,
			System.Int32 No_of_Points,
			System.Double[] Trace_Data);
		/// <summary>
		/// The trace name comes before the file name.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceImportData", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceImportData(
			HandleRef Instrument_Handle,
			string Trace_Name,
			string File_Name);
		/// <summary>
		/// Takes only a trace name, with no file name.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceImportDataAutoDistribute", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceImportDataAutoDistribute(
			HandleRef Instrument_Handle,
			string Trace_Name);
		/// <summary>
		/// Four Int32 codes follow the file name: export format, export data, decimal separator and
		/// field separator, in that order.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceExportData", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceExportData(
			HandleRef Instrument_Handle,
			string Trace_Name,
			string File_Name,
			System.Int32 Export_Format,
			System.Int32 Export_Data,
			System.Int32 Decimal_Separator,
			System.Int32 Field_Separator);
		/// <summary>
		/// Exactly four port arguments are fixed by the signature. TraceExportDataPortsVariable is
		/// the array-based alternative.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceExportDataPorts", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceExportDataPorts(
			HandleRef Instrument_Handle,
			System.Int32 Channel_Number,
			string File_Name,
			System.Int32 Export_Data,
			System.Int32 Impedance_Mode,
			System.Int32 Port_1,
			System.Int32 Port_2,
			System.Int32 Port_3,
			System.Int32 Port_4);
		/// <summary>
		/// Ports is an input array sized by Array_Size, which has to be no larger than the array.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceExportDataPortsVariable", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceExportDataPortsVariable(
			HandleRef Instrument_Handle,
			System.Int32 Channel_Number,
			string File_Name,
			System.Int32 Export_Data,
			System.Int32 Impedance_Mode,
			System.Int32 Array_Size,
			System.Int32[] Ports);
		/// <summary>
		/// Select_Channel and Channel_Number are both Int32 and adjacent. After the file name it
		/// uses the same four codes as TraceExportData.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ChannelTraceExportData", CallingConvention=CallingConvention.StdCall)]
		public static extern int ChannelTraceExportData(
			HandleRef Instrument_Handle,
			System.Int32 Select_Channel,
			System.Int32 Channel_Number,
			string File_Name,
			System.Int32 Export_Format,
			System.Int32 Export_Data,
			System.Int32 Decimal_Separator,
			System.Int32 Field_Separator);
		/// <summary>
		/// Show_Limit_Line is a 16-bit flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ShowLimitLine", CallingConvention=CallingConvention.StdCall)]
		public static extern int ShowLimitLine(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.UInt16 Show_Limit_Line);
		/// <summary>
		/// The Limit_Line code comes before the 16-bit Limit_Check flag, and the info-field
		/// position codes close the list.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureLimitCheck", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureLimitCheck(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Limit_Line,
			System.UInt16 Limit_Check,
			System.Int32 Horizontal_Position,
			System.Int32 Vertical_Position);
		/// <summary>
		/// Returns the channel's limit result as an out Int32 code.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryLimitCheckResult", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryLimitCheckResult(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			out System.Int32 Limit_Check_Result);
		/// <summary>
		/// Handle-only form of the limit result query.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryGlobalLimitCheckResult", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryGlobalLimitCheckResult(
			HandleRef Instrument_Handle,
			out System.Int32 Global_Limit_Check);
		/// <summary>
		/// Takes the channel only.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ClearLimitCheckResults", CallingConvention=CallingConvention.StdCall)]
		public static extern int ClearLimitCheckResults(
			HandleRef Instrument_Handle,
			System.Int32 Channel);
		/// <summary>
		/// Segment and Type are Int32 values. Four doubles follow in the order start stimulus, stop
		/// stimulus, start response, stop response.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_AddLimitLineSegment", CallingConvention=CallingConvention.StdCall)]
		public static extern int AddLimitLineSegment(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Segment,
			System.Int32 Type,
			System.Double Start_Stimulus,
			System.Double Stop_Stimulus,
			System.Double Start_Response,
			System.Double Stop_Response);
		/// <summary>
		/// Signature twin of AddLimitLineSegment.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_EditLimitLineSegment", CallingConvention=CallingConvention.StdCall)]
		public static extern int EditLimitLineSegment(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Segment,
			System.Int32 Type,
			System.Double Start_Stimulus,
			System.Double Stop_Stimulus,
			System.Double Start_Response,
			System.Double Stop_Response);
		/// <summary>
		/// The out count can be used to size the five arrays handed to ReadLimitLineSegmentList.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryLimitLineSegmentCount", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryLimitLineSegmentCount(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			out System.Int32 Segment_Count);
		/// <summary>
		/// Five parallel [In, Out] arrays are filled index by index, each needing at least
		/// List_Size elements. Segments_Count reports how many entries are valid. Type is an Int32
		/// array; the other four are doubles.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ReadLimitLineSegmentList", CallingConvention=CallingConvention.StdCall)]
		public static extern int ReadLimitLineSegmentList(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 List_Size,
			out System.Int32 Segments_Count,
			[In, Out] System.Int32[] Type,
			[In, Out] System.Double[] Start_Stimulus,
			[In, Out] System.Double[] Stop_Stimulus,
			[In, Out] System.Double[] Start_Response,
			[In, Out] System.Double[] Stop_Response);
		/// <summary>
		/// Type is a single Int32 here, while ReadLimitLineSegmentList returns one type per
		/// segment. The four double arrays are input only and must hold List_Size entries each.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_WriteLimitLineSegmentList", CallingConvention=CallingConvention.StdCall)]
		public static extern int WriteLimitLineSegmentList(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 List_Size,
			System.Int32 Type,
			System.Double[] Start_Stimulus,
			System.Double[] Stop_Stimulus,
			System.Double[] Start_Response,
			System.Double[] Stop_Response);
		/// <summary>
		/// Channel-wide removal with no segment index.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DeleteLimitLineSegments", CallingConvention=CallingConvention.StdCall)]
		public static extern int DeleteLimitLineSegments(
			HandleRef Instrument_Handle,
			System.Int32 Channel);
		/// <summary>
		/// Three strings come first: trace, file and S_Parameter. Then come X and Y offset doubles
		/// and a Type code.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_RecallLimitLine", CallingConvention=CallingConvention.StdCall)]
		public static extern int RecallLimitLine(
			HandleRef Instrument_Handle,
			string Trace_Name,
			string File_Name,
			string S_Parameter,
			System.Double X_Offset,
			System.Double Y_Offset,
			System.Int32 Type);
		/// <summary>
		/// Trace name first, file name second.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SaveLimitLine", CallingConvention=CallingConvention.StdCall)]
		public static extern int SaveLimitLine(
			HandleRef Instrument_Handle,
			string Trace_Name,
			string File_Name);
		/// <summary>
		/// Unlike most trace calls here, the trace name comes last.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ImportTraceAsLimitLine", CallingConvention=CallingConvention.StdCall)]
		public static extern int ImportTraceAsLimitLine(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Limit_Line_Type,
			System.Double Stimulus_Offset,
			System.Double Response_Offset,
			string Trace_Name);
		/// <summary>
		/// Output_No picks the output, and the 16-bit TTL_Output flag sets it.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureLimitLineTTLPass", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureLimitLineTTLPass(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Output_No,
			System.UInt16 TTL_Output);
		/// <summary>
		/// The Display_Line flag comes before the position double.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureHorizontalLine", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureHorizontalLine(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.UInt16 Display_Line,
			System.Double Position);
		/// <summary>
		/// Same flag-per-channel shape as ShowLimitLine.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ShowRippleLimits", CallingConvention=CallingConvention.StdCall)]
		public static extern int ShowRippleLimits(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.UInt16 Show_Ripple_Limits);
		/// <summary>
		/// Mirrors ConfigureLimitCheck without the limit-line code.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureRippleCheck", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureRippleCheck(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.UInt16 Ripple_Check,
			System.Int32 Horizontal_Position,
			System.Int32 Vertical_Position);
		/// <summary>
		/// Despite the Global in its name, it takes a channel number and returns an out Int32
		/// result.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryRippleLimitGlobalCheckResult", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryRippleLimitGlobalCheckResult(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			out System.Int32 Ripple_Limit_Check_Result);
		/// <summary>
		/// Channel-only clear, parallel to ClearLimitCheckResults.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ClearRippleLimitGlobalCheckResult", CallingConvention=CallingConvention.StdCall)]
		public static extern int ClearRippleLimitGlobalCheckResult(
			HandleRef Instrument_Handle,
			System.Int32 Channel);
		/// <summary>
		/// Segment index, then a 16-bit check flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureRippleLimitRangeSegmentCheck", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureRippleLimitRangeSegmentCheck(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Segment,
			System.UInt16 Limit_Check);
		/// <summary>
		/// Two outs come back: an Int32 fail indicator and a double result.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryRippleLimitCheckSegmentResult", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryRippleLimitCheckSegmentResult(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Segment,
			out System.Int32 Fail,
			out System.Double Limit_Check_Result);
		/// <summary>
		/// Four input arrays (one Int32, three double) are read in parallel. No_of_Values is the
		/// only length the native side receives, so each array must have at least that many
		/// entries.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_AddRippleLimitLineRangesSegment", CallingConvention=CallingConvention.StdCall)]
		public static extern int AddRippleLimitLineRangesSegment(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 No_of_Values,
			System.Int32[] Type,
			System.Double[] Start_Stimulus,
			System.Double[] Stop_Stimulus,
			System.Double[] Limit);
		/// <summary>
		/// Edits one segment in place, given by its index, with start, stop and limit doubles.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_EditRippleLimitLineSegment", CallingConvention=CallingConvention.StdCall)]
		public static extern int EditRippleLimitLineSegment(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Segment,
			System.Double Start_Stimulus,
			System.Double Stop_Stimulus,
			System.Double Limit);
		/// <summary>
		/// The out count of ripple ranges can size the arrays passed to
		/// AddRippleLimitLineRangesSegment.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryRippleLimitRangesCount", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryRippleLimitRangesCount(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			out System.Int32 Ripple_Limit_Ranges_Count);
		/// <summary>
		/// Channel-wide removal of ripple ranges.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DeleteAllRippleLimitRanges", CallingConvention=CallingConvention.StdCall)]
		public static extern int DeleteAllRippleLimitRanges(
			HandleRef Instrument_Handle,
			System.Int32 Channel);
		/// <summary>
		/// The operation code decides whether the file is written or read. The trace name comes
		/// before the file name.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SaveRecallRippleLimit", CallingConvention=CallingConvention.StdCall)]
		public static extern int SaveRecallRippleLimit(
			HandleRef Instrument_Handle,
			System.Int32 Operation_to_be_Performed,
			string Trace_Name,
			string File_Name);
		/// <summary>
		/// Same flag-per-channel layout as the other Show calls.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ShowCircleLimits", CallingConvention=CallingConvention.StdCall)]
		public static extern int ShowCircleLimits(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.UInt16 Show_Circle_Limit_Line);
		/// <summary>
		/// The flag parameter is named Ripple_Check, although it sits on the circle limit call.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureCircleLimitCheck", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureCircleLimitCheck(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.UInt16 Ripple_Check);
		/// <summary>
		/// Circle center X and Y come before the radius, all doubles.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureCircleLimitLine", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureCircleLimitLine(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Double Center_X,
			System.Double Center_Y,
			System.Double Radius);
		/// <summary>
		/// The result comes back as an out Int32 code.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryCircleLimitCheckResult", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryCircleLimitCheckResult(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			out System.Int32 Circle_Limit_Check_Result);
		/// <summary>
		/// Channel-only clear.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ClearCircleLimitCheckResult", CallingConvention=CallingConvention.StdCall)]
		public static extern int ClearCircleLimitCheckResult(
			HandleRef Instrument_Handle,
			System.Int32 Channel);
		/// <summary>
		/// Marker number, then a 16-bit state flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureMarkerState", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureMarkerState(
			HandleRef Instrument_Handle,
			System.Int32 Channel__Trace_,
			System.Int32 Marker,
			System.UInt16 Marker_State);
		/// <summary>
		/// Extends ConfigureMarkerState with a stimulus double at the end.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureMarker", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureMarker(
			HandleRef Instrument_Handle,
			System.Int32 Channel__Trace_,
			System.Int32 Marker,
			System.UInt16 Marker_State,
			System.Double Marker_Stimulus);
		/// <summary>
		/// Marker_Response is [In, Out] with no size argument, so the caller must allocate an array
		/// as long as the native function writes. This declaration does not give that count.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryMarkerResponse", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryMarkerResponse(
			HandleRef Instrument_Handle,
			System.Int32 Channel__Trace_,
			System.Int32 Marker,
			[In, Out] System.Double[] Marker_Response);
		/// <summary>
		/// Same layout as ConfigureMarker, applied to the reference marker.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureReferenceMarker", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureReferenceMarker(
			HandleRef Instrument_Handle,
			System.Int32 Channel__Trace_,
			System.Int32 Marker,
			System.UInt16 Reference_Marker_State,
			System.Double Reference_Marker_Stimulus);
		/// <summary>
		/// Returns one out double, unlike QueryMarkerResponse, which fills an array.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryReferenceMarkerResponse", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryReferenceMarkerResponse(
			HandleRef Instrument_Handle,
			System.Int32 Channel__Trace_,
			System.Int32 Marker,
			out System.Double Reference_Marker_Response);
		/// <summary>
		/// Marker number, then a 16-bit delta flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureMarkerDeltaMode", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureMarkerDeltaMode(
			HandleRef Instrument_Handle,
			System.Int32 Channel__Trace_,
			System.Int32 Marker,
			System.UInt16 Delta_Marker_State);
		/// <summary>
		/// Takes the Int32 selector only, with no marker number.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SetAllMarkersOff", CallingConvention=CallingConvention.StdCall)]
		public static extern int SetAllMarkersOff(
			HandleRef Instrument_Handle,
			System.Int32 Channel__Trace_);
		/// <summary>
		/// Horizontal and vertical position codes, horizontal first.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureMarkerInfoFieldPosition", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureMarkerInfoFieldPosition(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Horizontal_Position,
			System.Int32 Vertical_Position);
		/// <summary>
		/// The name string sits between Int32 codes: Marker_Type comes before it, and Discrete_Mode
		/// and Fixed_Marker come after.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureMarkerProperties", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureMarkerProperties(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Marker,
			System.Int32 Marker_Type,
			string Marker_Name,
			System.Int32 Discrete_Mode,
			System.Int32 Fixed_Marker);
		/// <summary>
		/// Search is an Int32 code that picks the search kind.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_MarkerSearch", CallingConvention=CallingConvention.StdCall)]
		public static extern int MarkerSearch(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Marker,
			System.Int32 Search);
		/// <summary>
		/// Signature twin of MarkerSearch.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_MarkerTargetSearch", CallingConvention=CallingConvention.StdCall)]
		public static extern int MarkerTargetSearch(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Marker,
			System.Int32 Search);
		/// <summary>
		/// The target value is one double per marker.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureMarkerTargetValue", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureMarkerTargetValue(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Marker,
			System.Double Target_Value);
		/// <summary>
		/// Target_Format is an Int32 code.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureMarkerTargetFormat", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureMarkerTargetFormat(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Marker,
			System.Int32 Target_Format);
		/// <summary>
		/// Channel-only trigger for the band filter search.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_MarkerBandfilterSearch", CallingConvention=CallingConvention.StdCall)]
		public static extern int MarkerBandfilterSearch(
			HandleRef Instrument_Handle,
			System.Int32 Channel);
		/// <summary>
		/// Search_Mode is an Int32 code per channel.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureMarkerBandfilterSearchMode", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureMarkerBandfilterSearchMode(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Search_Mode);
		/// <summary>
		/// The bandwidth offset is passed as a double.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureMarkerxdBBandwidth", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureMarkerxdBBandwidth(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Double x_dB_Bandwidth);
		/// <summary>
		/// Six out doubles come back in the order bandwidth, center, quality factor, loss, lower
		/// edge, upper edge. All share one type, so a positional mix-up will not be caught.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryMarkerBandfilterResults", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryMarkerBandfilterResults(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			out System.Double Bandwidth,
			out System.Double Center_Stimulus,
			out System.Double Quality_Factor,
			out System.Double Loss,
			out System.Double Lower_Edge,
			out System.Double Upper_Edge);
		/// <summary>
		/// The 16-bit Search_Results flag comes before two info-field position codes.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureMarkerBandfilterSearchResultState", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureMarkerBandfilterSearchResultState(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.UInt16 Search_Results,
			System.Int32 Horizontal_Position,
			System.Int32 Vertical_Position);
		/// <summary>
		/// Marker number, then a 16-bit tracking flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureMarkerTracking", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureMarkerTracking(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Marker,
			System.UInt16 Marker_Tracking);
		/// <summary>
		/// The range code comes before the start and stop doubles.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureMarkerSearchRange", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureMarkerSearchRange(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Marker,
			System.Int32 Search_Range,
			System.Double Start,
			System.Double Stop);
		/// <summary>
		/// The stimulus comes back as an out double. The response fills a caller-allocated array
		/// that has no size argument, as in QueryMarkerResponse.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryMarkerSearchResults", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryMarkerSearchResults(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Marker,
			out System.Double Marker_Stimulus,
			[In, Out] System.Double[] Marker_Response);
		/// <summary>
		/// Set_By_Marker is an Int32 code that picks which sweep setting the marker determines.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureSweepRangeToMarker", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureSweepRangeToMarker(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Marker,
			System.Int32 Set_By_Marker);
		/// <summary>
		/// Start frequency first, stop second, both doubles.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureFrequencyStartStop", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureFrequencyStartStop(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Double Start_Frequency,
			System.Double Stop_Frequency);
		/// <summary>
		/// Center first, span second.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureFrequencyCenterSpan", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureFrequencyCenterSpan(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Double Center_Frequency,
			System.Double Span);
		/// <summary>
		/// Both Frequency and Type are Int32 codes, not a frequency value.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureFrequencyMinMax", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureFrequencyMinMax(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Frequency,
			System.Int32 Type);
		/// <summary>
		/// One power double per channel.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigurePower", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigurePower(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Double Power);
		/// <summary>
		/// Start power comes before stop power.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigurePowerStartStop", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigurePowerStartStop(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Double Start_Power,
			System.Double Stop_Power);
		/// <summary>
		/// One CW frequency double per channel.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureCWFrequency", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureCWFrequency(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Double CW_Frequency);
		/// <summary>
		/// Source_Port is an Int32 port number.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureSourcePort", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureSourcePort(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Source_Port);
		/// <summary>
		/// Has no channel argument. The Range code picks which limit comes back through the out
		/// double.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryFrequencyRange", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryFrequencyRange(
			HandleRef Instrument_Handle,
			System.Int32 Range,
			out System.Double Frequency);
		/// <summary>
		/// Start and stop times as doubles.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureTimeDomainStartStopTime", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureTimeDomainStartStopTime(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Double Start_Time,
			System.Double Stop_Time);
		/// <summary>
		/// Center time comes before time span.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureTimeDomainCenterSpanTime", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureTimeDomainCenterSpanTime(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Double Center_Time,
			System.Double Time_Span);
		/// <summary>
		/// X_Axis_Scaling is an Int32 code.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureTimeDomainXAxisScaling", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureTimeDomainXAxisScaling(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 X_Axis_Scaling);
		/// <summary>
		/// Applies instrument-wide, with one 16-bit flag and no channel.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureRFState", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureRFState(
			HandleRef Instrument_Handle,
			System.UInt16 RF_State);
		/// <summary>
		/// The bandwidth double comes before the Filter_Selectivity code.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureBandwidth", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureBandwidth(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Double Bandwidth,
			System.Int32 Filter_Selectivity);
		/// <summary>
		/// Mode is an Int32 code.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureAverageMode", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureAverageMode(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Mode);
		/// <summary>
		/// The 16-bit Average_State flag comes before the Int32 factor.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureAverage", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureAverage(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.UInt16 Average_State,
			System.Int32 Average_Factor);
		/// <summary>
		/// Takes the channel only.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_RestartAverage", CallingConvention=CallingConvention.StdCall)]
		public static extern int RestartAverage(
			HandleRef Instrument_Handle,
			System.Int32 Channel);
		/// <summary>
		/// The point count is an Int32.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureSweepNumberOfPoints", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureSweepNumberOfPoints(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Number_Of_Points);
		/// <summary>
		/// The step size is a double.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureFrequencyStepSize", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureFrequencyStepSize(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Double Step_Size);
		/// <summary>
		/// The Auto_Sweep_Time flag comes before the Sweep_Time double.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureSweepTime", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureSweepTime(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.UInt16 Auto_Sweep_Time,
			System.Double Sweep_Time);
		/// <summary>
		/// The delay is a double per channel.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureSweepMeasDelay", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureSweepMeasDelay(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Double Meas_Delay);
		/// <summary>
		/// Insertion_Point is an Int32 code.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureSweepMeasDelayInsertionPoint", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureSweepMeasDelayInsertionPoint(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Insertion_Point);
		/// <summary>
		/// Sweep_Type is an Int32 code.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureSweepType", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureSweepType(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Sweep_Type);
		/// <summary>
		/// The axis type code comes before Scale, which is passed as a string rather than a number.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureSweepStimulusAxis", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureSweepStimulusAxis(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Sweep_Axis_Type,
			string Scale);
		/// <summary>
		/// Two scope codes bracket the 16-bit continuous flag and the sweep count. Keep the order
		/// as scope, flag, count, scope.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureAcquisition", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureAcquisition(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Continuous_Sweep_Scope,
			System.UInt16 Sweep_Mode_Continuous,
			System.Int32 Sweep_Count,
			System.Int32 Single_Sweep_Scope);
		/// <summary>
		/// Sweep_Scope is an Int32 code.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_RestartSweep", CallingConvention=CallingConvention.StdCall)]
		public static extern int RestartSweep(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Sweep_Scope);
		/// <summary>
		/// The scope code comes before the 16-bit Enable_Sweep flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureMeasurementInChannel", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureMeasurementInChannel(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Channel_Scope,
			System.UInt16 Enable_Sweep);
		/// <summary>
		/// Takes only the handle.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SendTrigger", CallingConvention=CallingConvention.StdCall)]
		public static extern int SendTrigger(
			HandleRef Instrument_Handle);
		/// <summary>
		/// Timeout is Int32 here. Other calls such as CalibrationAuto take UInt32, so each
		/// declaration's type must match its own export.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SendTriggerWaitOPC", CallingConvention=CallingConvention.StdCall)]
		public static extern int SendTriggerWaitOPC(
			HandleRef Instrument_Handle,
			System.Int32 Timeout);
		/// <summary>
		/// Eleven values follow the handle, mixing Int32 and double. Sweep_Time_Select comes before
		/// the Time double, and Local_Oscillator_Frequency is an Int32 even though the stimulus
		/// frequencies are doubles.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_InsertNewSegment", CallingConvention=CallingConvention.StdCall)]
		public static extern int InsertNewSegment(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Segment,
			System.Double Start_Frequency,
			System.Double Stop_Frequency,
			System.Int32 Number_Of_Points,
			System.Double Power,
			System.Int32 Sweep_Time_Select,
			System.Double Time,
			System.Double Point_Delay,
			System.Double Meas_Bandwidth,
			System.Int32 Local_Oscillator_Frequency);
		/// <summary>
		/// Identical parameter list to InsertNewSegment, so the two are distinguished only by
		/// export name.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_RedefineSegment", CallingConvention=CallingConvention.StdCall)]
		public static extern int RedefineSegment(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Segment,
			System.Double Start_Frequency,
			System.Double Stop_Frequency,
			System.Int32 Number_Of_Points,
			System.Double Power,
			System.Int32 Sweep_Time_Select,
			System.Double Time,
			System.Double Point_Delay,
			System.Double Meas_Bandwidth,
			System.Int32 Local_Oscillator_Frequency);
		/// <summary>
		/// Takes only the channel and segment numbers.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_AddNewSegment", CallingConvention=CallingConvention.StdCall)]
		public static extern int AddNewSegment(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Segment);
		/// <summary>
		/// Returns the segment count through an out Int32.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QuerySweepSegmentNumber", CallingConvention=CallingConvention.StdCall)]
		public static extern int QuerySweepSegmentNumber(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			out System.Int32 Number_Of_Sweep_Segments);
		/// <summary>
		/// Same two-integer layout as AddNewSegment.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DeleteSelectedSegment", CallingConvention=CallingConvention.StdCall)]
		public static extern int DeleteSelectedSegment(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Segment);
		/// <summary>
		/// Channel-only removal.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DeleteAllSegments", CallingConvention=CallingConvention.StdCall)]
		public static extern int DeleteAllSegments(
			HandleRef Instrument_Handle,
			System.Int32 Channel);
		/// <summary>
		/// Segment number, then a 16-bit state flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureSweepSegmentState", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureSweepSegmentState(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Segment,
			System.UInt16 State);
		/// <summary>
		/// X_Axis is an Int32 code applied to the channel's segments.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureSweepSegmentXAxis", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureSweepSegmentXAxis(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 X_Axis);
		/// <summary>
		/// Channel number plus file name string.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SaveSegment", CallingConvention=CallingConvention.StdCall)]
		public static extern int SaveSegment(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string File_Name);
		/// <summary>
		/// Signature twin of SaveSegment.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_LoadSegment", CallingConvention=CallingConvention.StdCall)]
		public static extern int LoadSegment(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string File_Name);
		/// <summary>
		/// Four fixed port arguments follow the Parameters code. The Extended variant takes an
		/// array instead.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SelectCalibrationType", CallingConvention=CallingConvention.StdCall)]
		public static extern int SelectCalibrationType(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Calibration_Name,
			System.Int32 Parameters,
			System.Int32 Port_1,
			System.Int32 Port_2,
			System.Int32 Port_3,
			System.Int32 Port_4);
		/// <summary>
		/// Ports comes before its Array_Size here, and a string Adapter_Cal_Kit is appended.
		/// Array_Size must not exceed Ports.Length.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SelectCalibrationTypeExtended", CallingConvention=CallingConvention.StdCall)]
		public static extern int SelectCalibrationTypeExtended(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Calibration_Name,
			System.Int32 Parameters,
			System.Int32[] Ports,
			System.Int32 Array_Size,
			string Adapter_Cal_Kit);
		/// <summary>
		/// Standard code, then two port numbers.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_StartCalibration", CallingConvention=CallingConvention.StdCall)]
		public static extern int StartCalibration(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Standard,
			System.Int32 Port_1,
			System.Int32 Port_2);
		/// <summary>
		/// Adds a 16-bit Dispersion flag, a Delay_Phase code and a Delay_Phase_Value double after
		/// the two ports of StartCalibration.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_StartCalibrationWithOptions", CallingConvention=CallingConvention.StdCall)]
		public static extern int StartCalibrationWithOptions(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Standard,
			System.Int32 Port_1,
			System.Int32 Port_2,
			System.UInt16 Dispersion,
			System.Int32 Delay_Phase,
			System.Double Delay_Phase_Value);
		/// <summary>
		/// Correction_State is a 16-bit flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureSystemErrorCorrectionState", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureSystemErrorCorrectionState(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.UInt16 Correction_State);
		/// <summary>
		/// The pool file string comes before the standard and two port numbers.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_LoadCalibrationDataFromCalGroupFile", CallingConvention=CallingConvention.StdCall)]
		public static extern int LoadCalibrationDataFromCalGroupFile(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Cal_Pool_File,
			System.Int32 Standard,
			System.Int32 Port_1,
			System.Int32 Port_2);
		/// <summary>
		/// Activate is an Int32 code, not a 16-bit flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ActivatePowerCalibrations", CallingConvention=CallingConvention.StdCall)]
		public static extern int ActivatePowerCalibrations(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Activate);
		/// <summary>
		/// The operation code decides how the two file name strings are used. Both are always
		/// passed.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_CalibrationManager", CallingConvention=CallingConvention.StdCall)]
		public static extern int CalibrationManager(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Operation_to_be_Performed,
			string File_Name,
			string Second_File_Name);
		/// <summary>
		/// Four analyzer ports come before four cal unit ports, then a UInt32 Timeout. That makes
		/// eight adjacent Int32 values whose grouping must be kept.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_CalibrationAuto", CallingConvention=CallingConvention.StdCall)]
		public static extern int CalibrationAuto(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Calibration_Kit_Name,
			System.Int32 Analyzer_Port_1,
			System.Int32 Analyzer_Port_2,
			System.Int32 Analyzer_Port_3,
			System.Int32 Analyzer_Port_4,
			System.Int32 Cal_Unit_Port_1,
			System.Int32 Cal_Unit_Port_2,
			System.Int32 Cal_Unit_Port_3,
			System.Int32 Cal_Unit_Port_4,
			System.UInt32 Timeout);
		/// <summary>
		/// Buffer_Size comes before the State StringBuilder. The size should not exceed the
		/// builder's capacity.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryCalibrationPortsState", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryCalibrationPortsState(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Buffer_Size,
			System.Text.StringBuilder State);
		/// <summary>
		/// CalibrationAuto without the four cal unit port arguments.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_CalibrationAutoSimplified", CallingConvention=CallingConvention.StdCall)]
		public static extern int CalibrationAutoSimplified(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Calibration_Kit_Name,
			System.Int32 Analyzer_Port_1,
			System.Int32 Analyzer_Port_2,
			System.Int32 Analyzer_Port_3,
			System.Int32 Analyzer_Port_4,
			System.UInt32 Timeout);
		/// <summary>
		/// CalibrationAuto with a Parameters code inserted before the kit name.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_CalibrationAutoType", CallingConvention=CallingConvention.StdCall)]
		public static extern int CalibrationAutoType(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Parameters,
			string Calibration_Kit_Name,
			System.Int32 Analyzer_Port_1,
			System.Int32 Analyzer_Port_2,
			System.Int32 Analyzer_Port_3,
			System.Int32 Analyzer_Port_4,
			System.Int32 Cal_Unit_Port_1,
			System.Int32 Cal_Unit_Port_2,
			System.Int32 Cal_Unit_Port_3,
			System.Int32 Cal_Unit_Port_4,
			System.UInt32 Timeout);
		/// <summary>
		/// CalibrationAutoType without the cal unit ports.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_CalibrationAutoTypeSimplified", CallingConvention=CallingConvention.StdCall)]
		public static extern int CalibrationAutoTypeSimplified(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Parameters,
			string Calibration_Kit_Name,
			System.Int32 Analyzer_Port_1,
			System.Int32 Analyzer_Port_2,
			System.Int32 Analyzer_Port_3,
			System.Int32 Analyzer_Port_4,
			System.UInt32 Timeout);
		/// <summary>
		/// Channel and a single analyzer port number.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_CalibrationAutoPower", CallingConvention=CallingConvention.StdCall)]
		public static extern int CalibrationAutoPower(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Analyzer_Port);
		/// <summary>
		/// Test_Ports and Cal_Unit_Ports are read as parallel input arrays. Array_Size is the only
		/// length sent, so both arrays must have at least that many entries.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureCalibrationAutoAssignment", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureCalibrationAutoAssignment(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Assignment,
			System.Int32 Array_Size,
			System.Int32[] Test_Ports,
			System.Int32[] Cal_Unit_Ports);
		/// <summary>
		/// Same as ConfigureCalibrationAutoAssignment without the Cal_Unit_Ports array.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureCalibrationAutoAssignmentWithDetection", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureCalibrationAutoAssignmentWithDetection(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Assignment,
			System.Int32 Array_Size,
			System.Int32[] Test_Ports);
		/// <summary>
		/// The type code comes before the kit name string.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureCalibrationAutoAssignmentType", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureCalibrationAutoAssignmentType(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Calibration_Type,
			string Calibration_Kit_Name);
		/// <summary>
		/// Channel-only.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SaveCalibrationAutoAssignment", CallingConvention=CallingConvention.StdCall)]
		public static extern int SaveCalibrationAutoAssignment(
			HandleRef Instrument_Handle,
			System.Int32 Channel);
		/// <summary>
		/// The assignment number is an Int32.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_InitiateCalibrationAutoAssignment", CallingConvention=CallingConvention.StdCall)]
		public static extern int InitiateCalibrationAutoAssignment(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Assignment);
		/// <summary>
		/// Channel-only.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DeleteAllCalibrationAutoAssignments", CallingConvention=CallingConvention.StdCall)]
		public static extern int DeleteAllCalibrationAutoAssignments(
			HandleRef Instrument_Handle,
			System.Int32 Channel);
		/// <summary>
		/// Array_Size comes before Test_Ports, which is read as input.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_GenerateDefaultCalibrationAutoAssignment", CallingConvention=CallingConvention.StdCall)]
		public static extern int GenerateDefaultCalibrationAutoAssignment(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Array_Size,
			System.Int32[] Test_Ports);
		/// <summary>
		/// Signature twin of GenerateDefaultCalibrationAutoAssignment.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_GenerateDefaultCalibrationAutoAssignmentWithDetection", CallingConvention=CallingConvention.StdCall)]
		public static extern int GenerateDefaultCalibrationAutoAssignmentWithDetection(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Array_Size,
			System.Int32[] Test_Ports);
		/// <summary>
		/// The count comes back through an out Int32.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryCalibrationAutoAssignmentCount", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryCalibrationAutoAssignmentCount(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			out System.Int32 Count);
		/// <summary>
		/// Same signature as QueryCalibrationAutoAssignmentCount.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryAllCalibrationAutoAssignmentCount", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryAllCalibrationAutoAssignmentCount(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			out System.Int32 Count);
		/// <summary>
		/// Four out Int32 analyzer port values come back in port order.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryCalibrationConnection", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryCalibrationConnection(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			out System.Int32 Analyzer_Port_1,
			out System.Int32 Analyzer_Port_2,
			out System.Int32 Analyzer_Port_3,
			out System.Int32 Analyzer_Port_4);
		/// <summary>
		/// Links a power meter number to an analyzer port. Both are Int32.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureCalibrationExternalPowerMeter", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureCalibrationExternalPowerMeter(
			HandleRef Instrument_Handle,
			System.Int32 Power_Meter_Number,
			System.Int32 VNA_Port);
		/// <summary>
		/// Buffer_Size comes before the StringBuilder. The builder's capacity must cover that size.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryCalibrationDate", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryCalibrationDate(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Buffer_Size,
			System.Text.StringBuilder Calibration_Date);
		/// <summary>
		/// Returns the state as an out Int32 code.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryCalibrationState", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryCalibrationState(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			out System.Int32 Calibration_State);
		/// <summary>
		/// The unit is picked by string.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureActiveCalibrationUnit", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureActiveCalibrationUnit(
			HandleRef Instrument_Handle,
			string Calibration_Unit);
		/// <summary>
		/// Buffer_Size, then the StringBuilder that receives the list.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryAllCalibrationUnits", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryAllCalibrationUnits(
			HandleRef Instrument_Handle,
			System.Int32 Buffer_Size,
			System.Text.StringBuilder Calibration_Units);
		/// <summary>
		/// Standard code, then two port numbers, with no channel.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureCalibrationUnitStandard", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureCalibrationUnitStandard(
			HandleRef Instrument_Handle,
			System.Int32 Standard,
			System.Int32 Port_1,
			System.Int32 Port_2);
		/// <summary>
		/// The size comes before the StringBuilder, as in QueryAllCalibrationUnits.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryCalibrationUnitCharacterizations", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryCalibrationUnitCharacterizations(
			HandleRef Instrument_Handle,
			System.Int32 Buffer_Size,
			System.Text.StringBuilder Cal_Unit_Characterizations);
		/// <summary>
		/// Adds a characterization name string before the size/buffer pair.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryCalibrationUnitCharacterizationsStandards", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryCalibrationUnitCharacterizationsStandards(
			HandleRef Instrument_Handle,
			string Cal_Unit_Characterization,
			System.Int32 Buffer_Size,
			System.Text.StringBuilder Cal_Unit_Characterizations);
		/// <summary>
		/// Same layout as QueryCalibrationUnitCharacterizationsStandards.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryCalibrationUnitCharacterizationDate", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryCalibrationUnitCharacterizationDate(
			HandleRef Instrument_Handle,
			string Cal_Unit_Characterization,
			System.Int32 Buffer_Size,
			System.Text.StringBuilder Cal_Unit_Characterization_Date);
		/// <summary>
		/// Start and stop frequencies come back as two out doubles.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryCalibrationUnitCharacterizationFrequencyRange", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryCalibrationUnitCharacterizationFrequencyRange(
			HandleRef Instrument_Handle,
			string Cal_Unit_Characterization,
			out System.Double Start_Frequency,
			out System.Double Stop_Frequency);
		/// <summary>
		/// Characterization name, then the size and StringBuilder pair.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryCalibrationUnitCharacterizationPorts", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryCalibrationUnitCharacterizationPorts(
			HandleRef Instrument_Handle,
			string Cal_Unit_Characterization,
			System.Int32 Buffer_Size,
			System.Text.StringBuilder Cal_Unit_Characterization_Ports);
		/// <summary>
		/// Here the out No_of_Values comes after the data array, not before it as in the trace
		/// readers, so the two conventions cannot be copied between declarations. Buffer_Size is
		/// the array capacity.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryCalibrationUnitCharacterizationData", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryCalibrationUnitCharacterizationData(
			HandleRef Instrument_Handle,
			string Cal_Unit_Characterization,
			System.Int32 Standard,
			System.Int32 S_Parameter,
			System.Int32 First_Port_Number,
			System.Int32 Second_Port_Number,
			System.Int32 Buffer_Size,
			[In, Out] System.Double[] Calibration_Data,
			out System.Int32 No_of_Values);
		/// <summary>
		/// Warmup_State comes back as an out UInt16, the same 16-bit width used for input flags.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryCalibrationUnitWarmupState", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryCalibrationUnitWarmupState(
			HandleRef Instrument_Handle,
			out System.UInt16 Warmup_State);
		/// <summary>
		/// Port number and Connector code per channel.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureConnector", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureConnector(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Port,
			System.Int32 Connector);
		/// <summary>
		/// The connector name string comes before two codes and two doubles, permittivity first and
		/// impedance second.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureUserConnectorType", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureUserConnectorType(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Connector_Name,
			System.Int32 Propagation_Mode,
			System.Int32 Connector_Type,
			System.Double Relative_Permittivity,
			System.Double Impedance);
		/// <summary>
		/// The connector is named by string here but by Int32 code in ConfigureConnector.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureUserConnector", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureUserConnector(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Port,
			string Connector,
			System.Int32 Connector_Gender);
		/// <summary>
		/// Channel and connector name string.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DeleteUserConnectorType", CallingConvention=CallingConvention.StdCall)]
		public static extern int DeleteUserConnectorType(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Connector_Name);
		/// <summary>
		/// One Connector_Type code per channel.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigurePortConnectorTypes", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigurePortConnectorTypes(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Connector_Type);
		/// <summary>
		/// Catalog comes before Buffer_Size, the same order as TraceList.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConnectorTypesCatalog", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConnectorTypesCatalog(
			HandleRef Instrument_Handle,
			System.Text.StringBuilder Catalog,
			System.Int32 Buffer_Size);
		/// <summary>
		/// Channel-only.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SaveCalibrationData", CallingConvention=CallingConvention.StdCall)]
		public static extern int SaveCalibrationData(
			HandleRef Instrument_Handle,
			System.Int32 Channel);
		/// <summary>
		/// Channel-only, same signature as SaveCalibrationData.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_GenerateDefaultCalibrationData", CallingConvention=CallingConvention.StdCall)]
		public static extern int GenerateDefaultCalibrationData(
			HandleRef Instrument_Handle,
			System.Int32 Channel);
		/// <summary>
		/// The calibration is named by string.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DeleteCalibrationData", CallingConvention=CallingConvention.StdCall)]
		public static extern int DeleteCalibrationData(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Calibration_Name);
		/// <summary>
		/// The StringBuilder is sized by Array_Size. Number_of_Values reports through an out Int32
		/// how many entries were written.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryAvailableCalibrationDataCatalog", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryAvailableCalibrationDataCatalog(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Catalog,
			System.Int32 Port_1,
			System.Int32 Port_2,
			System.Int32 Array_Size,
			System.Text.StringBuilder Available_Buffers,
			out System.Int32 Number_of_Values);
		/// <summary>
		/// Buffer_Size is the capacity of Calibration_Data. The out No_of_Values after the array
		/// reports how many values were filled.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ReadCalibrationData", CallingConvention=CallingConvention.StdCall)]
		public static extern int ReadCalibrationData(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Error_Term_Parameters,
			System.Int32 Port_1,
			System.Int32 Port_2,
			System.Int32 Buffer_Size,
			[In, Out] System.Double[] Calibration_Data,
			out System.Int32 No_of_Values);
		/// <summary>
		/// Calibration_Data is input with no length argument. The native side decides how many
		/// values to read, so the array has to be at least that long.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_WriteCalibrationData", CallingConvention=CallingConvention.StdCall)]
		public static extern int WriteCalibrationData(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Error_Term_Parameters,
			System.Int32 Port_1,
			System.Int32 Port_2,
			System.Double[] Calibration_Data);
		/// <summary>
		/// Adds a Physical_Port argument after Channel. Otherwise it matches
		/// QueryAvailableCalibrationDataCatalog.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryAvailableCalibrationDataCatalogPort", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryAvailableCalibrationDataCatalogPort(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Physical_Port,
			System.Int32 Catalog,
			System.Int32 Port_1,
			System.Int32 Port_2,
			System.Int32 Array_Size,
			System.Text.StringBuilder Available_Buffers,
			out System.Int32 Number_of_Values);
		/// <summary>
		/// Port-specific form of ReadCalibrationData, with Physical_Port inserted second.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ReadCalibrationDataPort", CallingConvention=CallingConvention.StdCall)]
		public static extern int ReadCalibrationDataPort(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Physical_Port,
			System.Int32 Error_Term_Parameters,
			System.Int32 Port_1,
			System.Int32 Port_2,
			System.Int32 Buffer_Size,
			[In, Out] System.Double[] Calibration_Data,
			out System.Int32 No_of_Values);
		/// <summary>
		/// Port-specific form of WriteCalibrationData, which also has no length argument.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_WriteCalibrationDataPort", CallingConvention=CallingConvention.StdCall)]
		public static extern int WriteCalibrationDataPort(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Physical_Port,
			System.Int32 Error_Term_Parameters,
			System.Int32 Port_1,
			System.Int32 Port_2,
			System.Double[] Calibration_Data);
		/// <summary>
		/// Source and load test ports take the place of Port_1 and Port_2. The buffer and count
		/// handling matches QueryAvailableCalibrationDataCatalog.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QuerySwitchMatrixAvailableCalibrationDataCatalog", CallingConvention=CallingConvention.StdCall)]
		public static extern int QuerySwitchMatrixAvailableCalibrationDataCatalog(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Catalog,
			System.Int32 Source_Test_Port,
			System.Int32 Load_Test_Port,
			System.Int32 Array_Size,
			System.Text.StringBuilder Available_Buffers,
			out System.Int32 Number_of_Values);
		/// <summary>
		/// Four port numbers come in the order source test, load test, source VNA, load VNA, before
		/// the size, array and count.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ReadSwitchMatrixCalibrationData", CallingConvention=CallingConvention.StdCall)]
		public static extern int ReadSwitchMatrixCalibrationData(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Error_Term_Parameters,
			System.Int32 Source_Test_Port,
			System.Int32 Load_Test_Port,
			System.Int32 Source_VNA_Port,
			System.Int32 Load_VNA_Port,
			System.Int32 Buffer_Size,
			[In, Out] System.Double[] Calibration_Data,
			out System.Int32 No_of_Values);
		/// <summary>
		/// Same four ports as the read form. Calibration_Data is input with no length argument.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_WriteSwitchMatrixCalibrationData", CallingConvention=CallingConvention.StdCall)]
		public static extern int WriteSwitchMatrixCalibrationData(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Error_Term_Parameters,
			System.Int32 Source_Test_Port,
			System.Int32 Load_Test_Port,
			System.Int32 Source_VNA_Port,
			System.Int32 Load_VNA_Port,
			System.Double[] Calibration_Data);
		/// <summary>
		/// Physical_Port is inserted after Channel, ahead of the catalog code.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QuerySwitchMatrixAvailableCalibrationDataCatalogPort", CallingConvention=CallingConvention.StdCall)]
		public static extern int QuerySwitchMatrixAvailableCalibrationDataCatalogPort(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Physical_Port,
			System.Int32 Catalog,
			System.Int32 Source_Test_Port,
			System.Int32 Load_Test_Port,
			System.Int32 Array_Size,
			System.Text.StringBuilder Available_Buffers,
			out System.Int32 Number_of_Values);
		/// <summary>
		/// Combines the switch-matrix port quartet with a leading Physical_Port. That makes a long
		/// run of Int32 arguments whose order must follow the export.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ReadSwitchMatrixCalibrationDataPort", CallingConvention=CallingConvention.StdCall)]
		public static extern int ReadSwitchMatrixCalibrationDataPort(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Physical_Port,
			System.Int32 Error_Term_Parameters,
			System.Int32 Source_Test_Port,
			System.Int32 Load_Test_Port,
			System.Int32 Source_VNA_Port,
			System.Int32 Load_VNA_Port,
			System.Int32 Buffer_Size,
			[In, Out] System.Double[] Calibration_Data,
			out System.Int32 No_of_Values);
		/// <summary>
		/// Write counterpart of ReadSwitchMatrixCalibrationDataPort, with no length argument for
		/// the array.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_WriteSwitchMatrixCalibrationDataPort", CallingConvention=CallingConvention.StdCall)]
		public static extern int WriteSwitchMatrixCalibrationDataPort(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Physical_Port,
			System.Int32 Error_Term_Parameters,
			System.Int32 Source_Test_Port,
			System.Int32 Load_Test_Port,
			System.Int32 Source_VNA_Port,
			System.Int32 Load_VNA_Port,
			System.Double[] Calibration_Data);
		/// <summary>
		/// Takes only a directory string.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ExportFactoryCalibrationDataToTouchstoneFile", CallingConvention=CallingConvention.StdCall)]
		public static extern int ExportFactoryCalibrationDataToTouchstoneFile(
			HandleRef Instrument_Handle,
			string Directory);
		/// <summary>
		/// Directory first, kit name second.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ExportUserDefinedCalibrationDataToTouchstoneFile", CallingConvention=CallingConvention.StdCall)]
		public static extern int ExportUserDefinedCalibrationDataToTouchstoneFile(
			HandleRef Instrument_Handle,
			string Directory,
			string Calibration_Kit_Name);
		/// <summary>
		/// Buffer_Size is the array capacity, and No_of_Values after the array reports how many
		/// frequencies were written.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryCalibrationStimulusFrequencies", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryCalibrationStimulusFrequencies(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Buffer_Size,
			[In, Out] System.Double[] Stimulus_Frequencies,
			out System.Int32 No_of_Values);
		/// <summary>
		/// Inserts Physical_Port after Channel.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryCalibrationStimulusFrequenciesPort", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryCalibrationStimulusFrequenciesPort(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Physical_Port,
			System.Int32 Buffer_Size,
			[In, Out] System.Double[] Stimulus_Frequencies,
			out System.Int32 No_of_Values);
		/// <summary>
		/// Five outs come back in order: start and stop doubles, a point-count Int32, a power
		/// double and a sweep-type Int32.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryCalibrationDataParameters", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryCalibrationDataParameters(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			out System.Double Frequency_Start,
			out System.Double Frequency_Stop,
			out System.Int32 Number_Of_Points,
			out System.Double Internal_Signal_Source_Power,
			out System.Int32 Sweep_Type);
		/// <summary>
		/// Type and Index select one item, which is returned as text in a StringBuilder whose
		/// capacity must cover Buffer_Size.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryCalibrationDataParametersSpecific", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryCalibrationDataParametersSpecific(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 System_Error_Correction,
			System.Int32 Type,
			System.Int32 Index,
			System.Int32 Buffer_Size,
			System.Text.StringBuilder Info);
		/// <summary>
		/// Returns one out Int32 count per channel.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryCalibrationDataParametersCount", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryCalibrationDataParametersCount(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			out System.Int32 Parameters_Count);
		/// <summary>
		/// Inserts Physical_Port after Channel. Otherwise it matches
		/// QueryCalibrationDataParameters.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryCalibrationDataParametersPort", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryCalibrationDataParametersPort(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Physical_Port,
			out System.Double Frequency_Start,
			out System.Double Frequency_Stop,
			out System.Int32 Number_Of_Points,
			out System.Double Internal_Signal_Source_Power,
			out System.Int32 Sweep_Type);
		/// <summary>
		/// Physical_Port sits after System_Error_Correction, so the port comes third here and
		/// second in the other Port variants.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryCalibrationDataParametersPortSpecific", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryCalibrationDataParametersPortSpecific(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 System_Error_Correction,
			System.Int32 Physical_Port,
			System.Int32 Type,
			System.Int32 Index,
			System.Int32 Buffer_Size,
			System.Text.StringBuilder Info);
		/// <summary>
		/// The connector is given by Int32 code and the kit by name.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureCalibrationKit", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureCalibrationKit(
			HandleRef Instrument_Handle,
			System.Int32 Connector,
			string Calibration_Kit_Name);
		/// <summary>
		/// Like CalibrationAuto without a channel: eight port numbers followed by a UInt32 Timeout.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureCalibrationKitAuto", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureCalibrationKitAuto(
			HandleRef Instrument_Handle,
			string Calibration_Kit_Name,
			System.Int32 Analyzer_Port_1,
			System.Int32 Analyzer_Port_2,
			System.Int32 Analyzer_Port_3,
			System.Int32 Analyzer_Port_4,
			System.Int32 Cal_Unit_Port_1,
			System.Int32 Cal_Unit_Port_2,
			System.Int32 Cal_Unit_Port_3,
			System.Int32 Cal_Unit_Port_4,
			System.UInt32 Timeout);
		/// <summary>
		/// Same port and timeout layout as ConfigureCalibrationKitAuto, but the first string is a
		/// characterization name.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_AddCalibrationKitAuto", CallingConvention=CallingConvention.StdCall)]
		public static extern int AddCalibrationKitAuto(
			HandleRef Instrument_Handle,
			string Characterization,
			System.Int32 Analyzer_Port_1,
			System.Int32 Analyzer_Port_2,
			System.Int32 Analyzer_Port_3,
			System.Int32 Analyzer_Port_4,
			System.Int32 Cal_Unit_Port_1,
			System.Int32 Cal_Unit_Port_2,
			System.Int32 Cal_Unit_Port_3,
			System.Int32 Cal_Unit_Port_4,
			System.UInt32 Timeout);
		/// <summary>
		/// The connector here is a string, and the kit name is a second string.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureCalibrationKitUserConnectorType", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureCalibrationKitUserConnectorType(
			HandleRef Instrument_Handle,
			string Connector,
			string Calibration_Kit_Name);
		/// <summary>
		/// The connector name string comes before the size and StringBuilder.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_CalibrationKitCatalog", CallingConvention=CallingConvention.StdCall)]
		public static extern int CalibrationKitCatalog(
			HandleRef Instrument_Handle,
			string Connector_Name,
			System.Int32 Buffer_Size,
			System.Text.StringBuilder Catalog);
		/// <summary>
		/// Capacitances and Residual_Inductances are input arrays with no length argument, so their
		/// sizes must match what the native function reads. The physical values come before them as
		/// doubles and Approximation comes last.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureCalibrationStandardExt", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureCalibrationStandardExt(
			HandleRef Instrument_Handle,
			System.Int32 Connector,
			System.Int32 Standard,
			string Kit,
			string Serial_Number,
			System.Double Min__Freq__Hz_,
			System.Double Max__Freq__Hz_,
			System.Double Length__mm_,
			System.Double Loss,
			System.Double Z0,
			System.Double[] Capacitances,
			System.Double[] Residual_Inductances,
			System.Int32 Approximation);
		/// <summary>
		/// Kit name, then the size and StringBuilder pair.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_CalibrationStandardsCatalog", CallingConvention=CallingConvention.StdCall)]
		public static extern int CalibrationStandardsCatalog(
			HandleRef Instrument_Handle,
			string Calibration_Kit_Name,
			System.Int32 Buffer_Size,
			System.Text.StringBuilder Catalog);
		/// <summary>
		/// Kit name first, label second.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureCalibrationKitLabel", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureCalibrationKitLabel(
			HandleRef Instrument_Handle,
			string Calibration_Kit_Name,
			string Label);
		/// <summary>
		/// The password is passed as a plain null-terminated ANSI string.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureCalibrationKitPassword", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureCalibrationKitPassword(
			HandleRef Instrument_Handle,
			string Password);
		/// <summary>
		/// Three strings (connector, kit, label) come before the Delay_Mode code.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureCalibrationDelayMode", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureCalibrationDelayMode(
			HandleRef Instrument_Handle,
			string Connector_Name,
			string Calibration_Kit_Name,
			string Calibration_Kit_Label,
			System.Int32 Delay_Mode);
		/// <summary>
		/// Takes one file name string.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SaveCalibrationKit", CallingConvention=CallingConvention.StdCall)]
		public static extern int SaveCalibrationKit(
			HandleRef Instrument_Handle,
			string File_Name);
		/// <summary>
		/// Takes one kit name string.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DeleteCalibrationKit", CallingConvention=CallingConvention.StdCall)]
		public static extern int DeleteCalibrationKit(
			HandleRef Instrument_Handle,
			string Calibration_Kit_Name);
		/// <summary>
		/// A Standard code sits between the kit name and label strings, and two port numbers follow
		/// the file name.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_LoadCalibrationKit", CallingConvention=CallingConvention.StdCall)]
		public static extern int LoadCalibrationKit(
			HandleRef Instrument_Handle,
			string Connector_Name,
			string Calibration_Kit_Name,
			System.Int32 Standard,
			string Calibration_Kit_Label,
			string File_Name,
			System.Int32 Port_Number_1,
			System.Int32 Port_Number_2);
		/// <summary>
		/// Array_Size comes before Ports, which is an input array. Gender and Port_Selector are
		/// Int32 codes.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_LoadCalibrationKitByGenderFromFile", CallingConvention=CallingConvention.StdCall)]
		public static extern int LoadCalibrationKitByGenderFromFile(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Calibration_Kit_File,
			System.Int32 Gender,
			System.Int32 Port_Selector,
			System.Int32 Array_Size,
			System.Int32[] Ports);
		/// <summary>
		/// Same as the file-based form, except the kit is named by name and label strings instead
		/// of a file.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_LoadCalibrationKitByGenderFromPool", CallingConvention=CallingConvention.StdCall)]
		public static extern int LoadCalibrationKitByGenderFromPool(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Calibration_Kit_Name,
			string Label,
			System.Int32 Gender,
			System.Int32 Port_Selector,
			System.Int32 Array_Size,
			System.Int32[] Ports);
		/// <summary>
		/// Port and Detail select the information, which is written into a StringBuilder sized by
		/// Buffer_Size.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryCalibrationKitData", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryCalibrationKitData(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Port,
			System.Int32 Detail,
			System.Int32 Buffer_Size,
			System.Text.StringBuilder Result);
		/// <summary>
		/// Takes one file name string.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ImportKit", CallingConvention=CallingConvention.StdCall)]
		public static extern int ImportKit(
			HandleRef Instrument_Handle,
			string File_Name);
		/// <summary>
		/// Kit name first, file name second.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ExportKit", CallingConvention=CallingConvention.StdCall)]
		public static extern int ExportKit(
			HandleRef Instrument_Handle,
			string Kit_Name,
			string File_Name);
		/// <summary>
		/// One Buffer_Size is shared by three StringBuilders, so each must have at least that
		/// capacity. Gender comes back as an out Int32.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryCalibrationKitInfo", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryCalibrationKitInfo(
			HandleRef Instrument_Handle,
			string Cal_Kit_File,
			System.Int32 Buffer_Size,
			System.Text.StringBuilder Connector_Type,
			System.Text.StringBuilder Cal_Kit_Name,
			System.Text.StringBuilder Cal_Kit_Label,
			out System.Int32 Cal_Kit_Gender);
		/// <summary>
		/// ConfigureCalibrationKit with a label string appended.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureCalibrationKitWithLabel", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureCalibrationKitWithLabel(
			HandleRef Instrument_Handle,
			System.Int32 Connector,
			string Calibration_Kit_Name,
			string Calibration_Kit_Label);
		/// <summary>
		/// Adds a label after the kit name in ConfigureCalibrationKitUserConnectorType.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureCalibrationKitUserConnectorTypeWithLabel", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureCalibrationKitUserConnectorTypeWithLabel(
			HandleRef Instrument_Handle,
			string Connector,
			string Calibration_Kit_Name,
			string Calibration_Kit_Label);
		/// <summary>
		/// Same signature as CalibrationKitCatalog.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_CalibrationKitCatalogWithLabel", CallingConvention=CallingConvention.StdCall)]
		public static extern int CalibrationKitCatalogWithLabel(
			HandleRef Instrument_Handle,
			string Connector_Name,
			System.Int32 Buffer_Size,
			System.Text.StringBuilder Catalog);
		/// <summary>
		/// Standard is the first argument here, before four strings (connector, kit name, kit
		/// label, standard label). The doubles, the two input arrays with no length, and
		/// Approximation follow.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureCalibrationStandardWithLabel", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureCalibrationStandardWithLabel(
			HandleRef Instrument_Handle,
			System.Int32 Standard,
			string Connector,
			string Calkit_Name,
			string Calkit_Label,
			string Standard_Label,
			System.Double Min__Freq__Hz_,
			System.Double Max__Freq__Hz_,
			System.Double Electrical_Length,
			System.Double Loss,
			System.Double Z0,
			System.Double[] Capacitances,
			System.Double[] Residual_Inductances,
			System.Int32 Approximation);
		/// <summary>
		/// Kit name and label come before the size and StringBuilder.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_CalibrationStandardsCatalogWithLabel", CallingConvention=CallingConvention.StdCall)]
		public static extern int CalibrationStandardsCatalogWithLabel(
			HandleRef Instrument_Handle,
			string Calibration_Kit_Name,
			string Calibration_Kit_Label,
			System.Int32 Buffer_Size,
			System.Text.StringBuilder Catalog);
		/// <summary>
		/// Three strings: kit name, current label, new label.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureCalibrationKitLabelWithLabel", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureCalibrationKitLabelWithLabel(
			HandleRef Instrument_Handle,
			string Calibration_Kit_Name,
			string Calibration_Kit_Label,
			string New_Label);
		/// <summary>
		/// Kit name and label strings.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DeleteCalibrationKitWithLabel", CallingConvention=CallingConvention.StdCall)]
		public static extern int DeleteCalibrationKitWithLabel(
			HandleRef Instrument_Handle,
			string Calibration_Kit_Name,
			string Calibration_Kit_Label);
		/// <summary>
		/// Adds Calibration_Kit_Label after the kit name and Standard_Label after the Standard
		/// code, compared with LoadCalibrationKit.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_LoadCalibrationKitWithLabel", CallingConvention=CallingConvention.StdCall)]
		public static extern int LoadCalibrationKitWithLabel(
			HandleRef Instrument_Handle,
			string Connector_Name,
			string Calibration_Kit_Name,
			string Calibration_Kit_Label,
			System.Int32 Standard,
			string Standard_Label,
			string File_Name,
			System.Int32 Port_Number_1,
			System.Int32 Port_Number_2);
		/// <summary>
		/// Standard comes first, then three strings, an S_Parameter code and two ports. Trace_Data
		/// has capacity Array_Size, and the out No_of_Values follows it.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ReadCalibrationKitWithLabelSParameterData", CallingConvention=CallingConvention.StdCall)]
		public static extern int ReadCalibrationKitWithLabelSParameterData(
			HandleRef Instrument_Handle,
			System.Int32 Standard,
			string Connector_Name,
			string Calibration_Kit_Name,
			string Calibration_Kit_Label,
			System.Int32 S_Parameter,
			System.Int32 Port_Number_1,
			System.Int32 Port_Number_2,
			System.Int32 Array_Size,
			[In, Out] System.Double[] Trace_Data,
			out System.Int32 No_of_Values);
		/// <summary>
		/// Kit name, label, then file name.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ExportKitWithLabel", CallingConvention=CallingConvention.StdCall)]
		public static extern int ExportKitWithLabel(
			HandleRef Instrument_Handle,
			string Kit_Name,
			string Calkit_Label,
			string File_Name);
		/// <summary>
		/// Total_Readings as Int32, then tolerance and convergence doubles, with no channel.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureSourcePowerFlatnessCalibration", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureSourcePowerFlatnessCalibration(
			HandleRef Instrument_Handle,
			System.Int32 Total_Readings,
			System.Double Tolerance,
			System.Double Convergence);
		/// <summary>
		/// Power meter number and reading count, both Int32.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureSourcePowerCalibrationPowerMeter", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureSourcePowerCalibrationPowerMeter(
			HandleRef Instrument_Handle,
			System.Int32 External_Power_Meter_Number,
			System.Int32 Number_Of_Readings);
		/// <summary>
		/// Wave_Number and Setting_Type select the item. Buffer_Size comes before the Info
		/// StringBuilder.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QuerySourcePowerCalibrationDataParameters", CallingConvention=CallingConvention.StdCall)]
		public static extern int QuerySourcePowerCalibrationDataParameters(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Wave_Number,
			System.Int32 Setting_Type,
			System.Int32 Buffer_Size,
			System.Text.StringBuilder Info);
		/// <summary>
		/// Adds an Index before Buffer_Size, compared with
		/// QuerySourcePowerCalibrationDataParameters.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QuerySourcePowerCalibrationDataParametersSwitchingMatrix", CallingConvention=CallingConvention.StdCall)]
		public static extern int QuerySourcePowerCalibrationDataParametersSwitchingMatrix(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Wave_Number,
			System.Int32 Setting_Type,
			System.Int32 Index,
			System.Int32 Buffer_Size,
			System.Text.StringBuilder Info);
		/// <summary>
		/// Physical_Port and Wave_Number come before the out count.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QuerySourcePowerCalibrationDataParametersCount", CallingConvention=CallingConvention.StdCall)]
		public static extern int QuerySourcePowerCalibrationDataParametersCount(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Physical_Port,
			System.Int32 Wave_Number,
			out System.Int32 Parameters_Count);
		/// <summary>
		/// Source code, then port number.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureSourcePowerCalibrationSource", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureSourcePowerCalibrationSource(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Source,
			System.Int32 Port_Number);
		/// <summary>
		/// An Int32 Offset_Parameter sits between the two offset doubles, so swapping the doubles
		/// still compiles.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureSourcePowerCalibrationOffset", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureSourcePowerCalibrationOffset(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Port_Number,
			System.Double Port_Power_Offset,
			System.Int32 Offset_Parameter,
			System.Double Calibration_Power_Offset);
		/// <summary>
		/// Same layout as ConfigureSourcePowerCalibrationOffset with a generator number in place of
		/// the port.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureSourcePowerCalibrationGeneratorOffset", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureSourcePowerCalibrationGeneratorOffset(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Generator,
			System.Double Port_Power_Offset,
			System.Int32 Offset_Parameter,
			System.Double Calibration_Power_Offset);
		/// <summary>
		/// Power_Select code, then the reference power double, with no channel.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureSourcePowerCalibrationPower", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureSourcePowerCalibrationPower(
			HandleRef Instrument_Handle,
			System.Int32 Power_Select,
			System.Double Reference_Power);
		/// <summary>
		/// The channel text comes back in a StringBuilder with no size argument, so it must be
		/// pre-sized. Pass/fail comes back as an out UInt16 and the offset as an out double.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QuerySourcePowerCalibrationVerificationResults", CallingConvention=CallingConvention.StdCall)]
		public static extern int QuerySourcePowerCalibrationVerificationResults(
			HandleRef Instrument_Handle,
			System.Text.StringBuilder Calibrated_Channel,
			out System.UInt16 Calibration_Passed,
			out System.Double Max_Offset);
		/// <summary>
		/// The wave is named by string. Number_Of_Values is the only length sent for the input
		/// array.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_WriteSourcePowerCalibrationCorrectionData", CallingConvention=CallingConvention.StdCall)]
		public static extern int WriteSourcePowerCalibrationCorrectionData(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Calibrated_Wave,
			System.Int32 Number_Of_Values,
			System.Double[] Power_Correction_Values);
		/// <summary>
		/// Array_Size comes before the Calibrated_Wave string here. The out count precedes the
		/// array being filled.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ReadSourcePowerCalibrationCorrectionData", CallingConvention=CallingConvention.StdCall)]
		public static extern int ReadSourcePowerCalibrationCorrectionData(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Array_Size,
			string Calibrated_Wave,
			out System.Int32 Number_Of_Values,
			[In, Out] System.Double[] Power_Correction_Values);
		/// <summary>
		/// Inserts Physical_Port after Channel in the write form.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_WriteSourcePowerCalibrationCorrectionDataPort", CallingConvention=CallingConvention.StdCall)]
		public static extern int WriteSourcePowerCalibrationCorrectionDataPort(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Physical_Port,
			string Calibrated_Wave,
			System.Int32 Number_Of_Values,
			System.Double[] Power_Correction_Values);
		/// <summary>
		/// Port-specific read with the same Array_Size, wave, count and array order.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ReadSourcePowerCalibrationCorrectionDataPort", CallingConvention=CallingConvention.StdCall)]
		public static extern int ReadSourcePowerCalibrationCorrectionDataPort(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Physical_Port,
			System.Int32 Array_Size,
			string Calibrated_Wave,
			out System.Int32 Number_Of_Values,
			[In, Out] System.Double[] Power_Correction_Values);
		/// <summary>
		/// Wave, port, source and source number are four adjacent Int32 values.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureReceiverPowerCalibration", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureReceiverPowerCalibration(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Wave,
			System.Int32 Port_Number,
			System.Int32 Source,
			System.Int32 Source_Number);
		/// <summary>
		/// Physical port and attenuation double, with no channel.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureReceiverPowerAttenuation", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureReceiverPowerAttenuation(
			HandleRef Instrument_Handle,
			System.Int32 Physical_Port,
			System.Double Attenuation);
		/// <summary>
		/// Same layout as WriteSourcePowerCalibrationCorrectionData.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_WriteReceiverPowerCorrectionData", CallingConvention=CallingConvention.StdCall)]
		public static extern int WriteReceiverPowerCorrectionData(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Calibrated_Wave,
			System.Int32 Number_Of_Values,
			System.Double[] Power_Correction_Values);
		/// <summary>
		/// Same layout as ReadSourcePowerCalibrationCorrectionData.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ReadReceiverPowerCorrectionData", CallingConvention=CallingConvention.StdCall)]
		public static extern int ReadReceiverPowerCorrectionData(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Array_Size,
			string Calibrated_Wave,
			out System.Int32 Number_Of_Values,
			[In, Out] System.Double[] Power_Correction_Values);
		/// <summary>
		/// Port form of the receiver write, Physical_Port second.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_WriteReceiverPowerCorrectionDataPort", CallingConvention=CallingConvention.StdCall)]
		public static extern int WriteReceiverPowerCorrectionDataPort(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Physical_Port,
			string Calibrated_Wave,
			System.Int32 Number_Of_Values,
			System.Double[] Power_Correction_Values);
		/// <summary>
		/// Port form of the receiver read, Physical_Port second.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ReadReceiverPowerCorrectionDataPort", CallingConvention=CallingConvention.StdCall)]
		public static extern int ReadReceiverPowerCorrectionDataPort(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Physical_Port,
			System.Int32 Array_Size,
			string Calibrated_Wave,
			out System.Int32 Number_Of_Values,
			[In, Out] System.Double[] Power_Correction_Values);
		/// <summary>
		/// One Test_Setup code.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigurePowerMeterTestSetup", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigurePowerMeterTestSetup(
			HandleRef Instrument_Handle,
			System.Int32 Test_Setup);
		/// <summary>
		/// Frequency first, then the coefficient, both doubles.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_PowerMeterDefineCoefficient", CallingConvention=CallingConvention.StdCall)]
		public static extern int PowerMeterDefineCoefficient(
			HandleRef Instrument_Handle,
			System.Double Frequency,
			System.Double Transmission_Coeficient);
		/// <summary>
		/// The list position comes before the two doubles.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_PowerMeterInsertCoefficient", CallingConvention=CallingConvention.StdCall)]
		public static extern int PowerMeterInsertCoefficient(
			HandleRef Instrument_Handle,
			System.Int32 List_Number,
			System.Double Frequency,
			System.Double Transmission_Coeficient);
		/// <summary>
		/// Removes one entry by list number.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_PowerMeterDeleteCoefficient", CallingConvention=CallingConvention.StdCall)]
		public static extern int PowerMeterDeleteCoefficient(
			HandleRef Instrument_Handle,
			System.Int32 List_Number);
		/// <summary>
		/// Handle-only removal.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_PowerMeterDeleteAllCoefficients", CallingConvention=CallingConvention.StdCall)]
		public static extern int PowerMeterDeleteAllCoefficients(
			HandleRef Instrument_Handle);
		/// <summary>
		/// Takes one trace name string.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_PowerMeterTraceToList", CallingConvention=CallingConvention.StdCall)]
		public static extern int PowerMeterTraceToList(
			HandleRef Instrument_Handle,
			string Trace);
		/// <summary>
		/// The count comes back through an out Int32 and can bound the list numbers passed to
		/// QueryPowerMeterPointValues.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryPowerMeterNumberOfPoints", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryPowerMeterNumberOfPoints(
			HandleRef Instrument_Handle,
			out System.Int32 Number_Of_Points);
		/// <summary>
		/// The frequency and coefficient for one list number come back as two out doubles.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryPowerMeterPointValues", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryPowerMeterPointValues(
			HandleRef Instrument_Handle,
			System.Int32 List_Number,
			out System.Double Frequency,
			out System.Double Transmission_Coefficient);
		/// <summary>
		/// Takes one file name string.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_PowerMeterSavePowerLossList", CallingConvention=CallingConvention.StdCall)]
		public static extern int PowerMeterSavePowerLossList(
			HandleRef Instrument_Handle,
			string Trace_File);
		/// <summary>
		/// File string first, trace string second.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_PowerMeterLoadPowerLossList", CallingConvention=CallingConvention.StdCall)]
		public static extern int PowerMeterLoadPowerLossList(
			HandleRef Instrument_Handle,
			string Trace_File,
			string Trace);
		/// <summary>
		/// Timeout is an Int32 placed before the Calibrate code.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_StartCalibrationIntermodulation", CallingConvention=CallingConvention.StdCall)]
		public static extern int StartCalibrationIntermodulation(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Timeout,
			System.Int32 Calibrate);
		/// <summary>
		/// Channel number plus the name to give it.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ChannelAdd", CallingConvention=CallingConvention.StdCall)]
		public static extern int ChannelAdd(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Channel_Name);
		/// <summary>
		/// Channel name, then trace name.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ChannelAddTrace", CallingConvention=CallingConvention.StdCall)]
		public static extern int ChannelAddTrace(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Channel_Name,
			string Trace_Name);
		/// <summary>
		/// The window number comes before the channel, followed by both name strings.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ChannelAddTraceDiagramArea", CallingConvention=CallingConvention.StdCall)]
		public static extern int ChannelAddTraceDiagramArea(
			HandleRef Instrument_Handle,
			System.Int32 Window,
			System.Int32 Channel,
			string Channel_Name,
			string Trace_Name);
		/// <summary>
		/// Channel-only.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ChannelDelete", CallingConvention=CallingConvention.StdCall)]
		public static extern int ChannelDelete(
			HandleRef Instrument_Handle,
			System.Int32 Channel);
		/// <summary>
		/// Same two-argument layout as ChannelAdd.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ChannelRename", CallingConvention=CallingConvention.StdCall)]
		public static extern int ChannelRename(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Channel_Name);
		/// <summary>
		/// Catalog comes before Buffer_Size.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ChannelList", CallingConvention=CallingConvention.StdCall)]
		public static extern int ChannelList(
			HandleRef Instrument_Handle,
			System.Text.StringBuilder Catalog,
			System.Int32 Buffer_Size);
		/// <summary>
		/// Name in, number out through an out Int32.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryChannelNumber", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryChannelNumber(
			HandleRef Instrument_Handle,
			string Channel_Name,
			out System.Int32 Channel_Number);
		/// <summary>
		/// Channel-only.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureActiveChannel", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureActiveChannel(
			HandleRef Instrument_Handle,
			System.Int32 Channel);
		/// <summary>
		/// Same parameter shape as DefineBalancedPort.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DefineLogicalPort", CallingConvention=CallingConvention.StdCall)]
		public static extern int DefineLogicalPort(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Logical_Port,
			System.Int32 Physical_Port_1,
			System.Int32 Physical_Port_2);
		/// <summary>
		/// Same shape as DeleteBalancedPort.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DeleteLogicalPort", CallingConvention=CallingConvention.StdCall)]
		public static extern int DeleteLogicalPort(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Logical_Port);
		/// <summary>
		/// Channel-only, like DeleteAllBalancedPorts.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DeleteAllLogicalPorts", CallingConvention=CallingConvention.StdCall)]
		public static extern int DeleteAllLogicalPorts(
			HandleRef Instrument_Handle,
			System.Int32 Channel);
		/// <summary>
		/// Real and imaginary doubles per physical port.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigurePhysicalPortReferenceImpedance", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigurePhysicalPortReferenceImpedance(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Physical_Port,
			System.Double Real,
			System.Double Imaginary);
		/// <summary>
		/// The 16-bit state flag sits after the RFFE number. The four doubles follow in the order
		/// frequency, IO voltage, low voltage, high voltage.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureRFFESettings", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureRFFESettings(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 RFFE_Number,
			System.UInt16 RFFE_State,
			System.Double Frequency,
			System.Double IO_Voltage,
			System.Double Low_Voltage,
			System.Double High_Voltage);
		/// <summary>
		/// The command is a string with its format left to the native side.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureRFFECommand", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureRFFECommand(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 RFFE_Number,
			string Command);
		/// <summary>
		/// Port number, 16-bit state flag, then voltage double.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureGPIO", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureGPIO(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 GPIO_Port_Number,
			System.UInt16 GPIO_State,
			System.Double Voltage);
		/// <summary>
		/// Sweep type and segment select the sequence whose item count comes back through an out
		/// Int32.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QuerySweepSequencerCount", CallingConvention=CallingConvention.StdCall)]
		public static extern int QuerySweepSequencerCount(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Sweep_Type,
			System.Int32 Sweep_Segment,
			out System.Int32 Count);
		/// <summary>
		/// Same selectors as QuerySweepSequencerCount, with no output.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DeleteAllSweepSequencerItems", CallingConvention=CallingConvention.StdCall)]
		public static extern int DeleteAllSweepSequencerItems(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Sweep_Type,
			System.Int32 Sweep_Segment);
		/// <summary>
		/// Sequence_Number places the item, and the RFFE number and command string follow.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureSweepSequencerRFFECommand", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureSweepSequencerRFFECommand(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Sweep_Type,
			System.Int32 Sweep_Segment,
			System.Int32 Sequence_Number,
			System.Int32 RFFE_Number,
			string Command);
		/// <summary>
		/// Shares the selector layout of ConfigureSweepSequencerRFFECommand. It ends in a port
		/// number and voltage double.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureSweepSequencerGPIOVoltage", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureSweepSequencerGPIOVoltage(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Sweep_Type,
			System.Int32 Sweep_Segment,
			System.Int32 Sequence_Number,
			System.Int32 GPIO_Port_Number,
			System.Double GPIO_Voltage);
		/// <summary>
		/// Ends in a single delay double after the same four selectors.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureSweepSequencerDelayTime", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureSweepSequencerDelayTime(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Sweep_Type,
			System.Int32 Sweep_Segment,
			System.Int32 Sequence_Number,
			System.Double Delay_Time);
		/// <summary>
		/// The group spans two logical port numbers, first then last.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DefinePortGroupContinuous", CallingConvention=CallingConvention.StdCall)]
		public static extern int DefinePortGroupContinuous(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Group,
			System.Int32 Logical_Port_1,
			System.Int32 Logical_Port_2);
		/// <summary>
		/// Array_Size comes before the input Logical_Ports array and must not exceed its length.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DefinePortGroupArbitrary", CallingConvention=CallingConvention.StdCall)]
		public static extern int DefinePortGroupArbitrary(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Group,
			System.Int32 Array_Size,
			System.Int32[] Logical_Ports);
		/// <summary>
		/// Channel and group number.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DeletePortGroup", CallingConvention=CallingConvention.StdCall)]
		public static extern int DeletePortGroup(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Group);
		/// <summary>
		/// Channel-only.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DeleteAllPortGroups", CallingConvention=CallingConvention.StdCall)]
		public static extern int DeleteAllPortGroups(
			HandleRef Instrument_Handle,
			System.Int32 Channel);
		/// <summary>
		/// Returns the group count through an out Int32.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryPortGroupsCount", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryPortGroupsCount(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			out System.Int32 Count);
		/// <summary>
		/// The layout is the same as DefinePortGroupArbitrary; only the export differs.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DefineParallelMeasurementPortGroup", CallingConvention=CallingConvention.StdCall)]
		public static extern int DefineParallelMeasurementPortGroup(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Group,
			System.Int32 Array_Size,
			System.Int32[] Ports);
		/// <summary>
		/// Group number, then name string.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureParallelMeasurementPortGroupName", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureParallelMeasurementPortGroupName(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Group,
			string Group_Name);
		/// <summary>
		/// Port count per group as Int32.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureParallelMeasurementNumberOfPorts", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureParallelMeasurementNumberOfPorts(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Group,
			System.Int32 Number_of_Ports);
		/// <summary>
		/// Physical port, then DUT port, both Int32.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureParallelMeasurementDUTPort", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureParallelMeasurementDUTPort(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Group,
			System.Int32 Physical_Port,
			System.Int32 DUT_Port);
		/// <summary>
		/// One Mode code per channel.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureFrequencyConversionMeasurementMode", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureFrequencyConversionMeasurementMode(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Mode);
		/// <summary>
		/// Port number, then slope double.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureSourcePowerCalibrationSlope", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureSourcePowerCalibrationSlope(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Port_Number,
			System.Double Slope);
		/// <summary>
		/// Numerator and Denominator are Int32 values and Offset is a double, followed by the
		/// Sweep_Type code.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureFrequencyConversion", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureFrequencyConversion(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Port_Number,
			System.Int32 Numerator,
			System.Int32 Denominator,
			System.Double Offset,
			System.Int32 Sweep_Type);
		/// <summary>
		/// Same as ConfigureFrequencyConversion with a power meter number in place of the port.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureReceiverFrequencyConversion", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureReceiverFrequencyConversion(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Power_Meter_Number,
			System.Int32 Numerator,
			System.Int32 Denominator,
			System.Double Offset,
			System.Int32 Sweep_Type);
		/// <summary>
		/// Adds a 16-bit State flag after the generator number. Otherwise it matches the other
		/// frequency conversion calls.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureGeneratorFrequencyConversion", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureGeneratorFrequencyConversion(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Generator_Number,
			System.UInt16 State,
			System.Int32 Numerator,
			System.Int32 Denominator,
			System.Double Offset,
			System.Int32 Sweep_Type);
		/// <summary>
		/// Both arguments are channel numbers, measurement first and reference second.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureAGCMode", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureAGCMode(
			HandleRef Instrument_Handle,
			System.Int32 Measurement_Channel,
			System.Int32 Reference_Channel);
		/// <summary>
		/// One Mode code per channel.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureAGCGlobalMode", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureAGCGlobalMode(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Mode);
		/// <summary>
		/// Drive port, wave, wave number and gain mode are four adjacent Int32 values.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureAGC", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureAGC(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Drive_Port,
			System.Int32 Wave,
			System.Int32 Wave_Number,
			System.Int32 Gain_Mode);
		/// <summary>
		/// Enable is a 16-bit flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureAGCSegmentedEnable", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureAGCSegmentedEnable(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.UInt16 Enable);
		/// <summary>
		/// ConfigureAGC with a Segment number inserted after the channel.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureAGCSegment", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureAGCSegment(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Segment,
			System.Int32 Drive_Port,
			System.Int32 Wave,
			System.Int32 Wave_Number,
			System.Int32 Gain_Mode);
		/// <summary>
		/// Channel-only.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_StartAGCLearningSweep", CallingConvention=CallingConvention.StdCall)]
		public static extern int StartAGCLearningSweep(
			HandleRef Instrument_Handle,
			System.Int32 Channel);
		/// <summary>
		/// Channel-only, the same signature as StartAGCLearningSweep.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SaveAGCLearningResults", CallingConvention=CallingConvention.StdCall)]
		public static extern int SaveAGCLearningResults(
			HandleRef Instrument_Handle,
			System.Int32 Channel);
		/// <summary>
		/// Stage count as Int32.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureMixerNumberOfStages", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureMixerNumberOfStages(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Mixer_Stages);
		/// <summary>
		/// RF port first, IF port second.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureMixerPorts", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureMixerPorts(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 RF_Port,
			System.Int32 IF_Port);
		/// <summary>
		/// Stage, source code, then port.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureMixerLO", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureMixerLO(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Stage,
			System.Int32 Source,
			System.Int32 Port);
		/// <summary>
		/// Type comes before Port here, while ConfigureMixerPower takes Port before Type. Their
		/// argument orders cannot be assumed to match.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureMixerFrequency", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureMixerFrequency(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Type,
			System.Int32 Port,
			System.Double Fixed_Frequency);
		/// <summary>
		/// Port comes before Type, the reverse of ConfigureMixerFrequency. Fixed_Power is the
		/// trailing double.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureMixerPower", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureMixerPower(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Port,
			System.Int32 Type,
			System.Double Fixed_Power);
		/// <summary>
		/// One Input_Signal code per channel.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureMixerInputSignal", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureMixerInputSignal(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Input_Signal);
		/// <summary>
		/// Numerator and denominator as Int32 per port.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureMixerMultiplication", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureMixerMultiplication(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Port,
			System.Int32 Numerator,
			System.Int32 Denominator);
		/// <summary>
		/// Stage number, then the conversion mode code.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureMixerConversion", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureMixerConversion(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Stage,
			System.Int32 Frequency_Conversion_Mode);
		/// <summary>
		/// Enable is a 16-bit flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureIntermodulationState", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureIntermodulationState(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.UInt16 Enable);
		/// <summary>
		/// Configure, Source and Port are three adjacent Int32 values.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureIntermodulationSourcePort", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureIntermodulationSourcePort(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Configure,
			System.Int32 Source,
			System.Int32 Port);
		/// <summary>
		/// Port number only.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureIntermodulationReceivePort", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureIntermodulationReceivePort(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Port);
		/// <summary>
		/// The source port is passed as a string, unlike the Int32 ports of the neighboring
		/// intermodulation calls.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureIntermodulationCalSourcePort", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureIntermodulationCalSourcePort(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Source_Port);
		/// <summary>
		/// One Source code per channel.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureIntermodulationTwoToneSignalSource", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureIntermodulationTwoToneSignalSource(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Source);
		/// <summary>
		/// Order number, then a 16-bit enable flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureIntermodulationOrderState", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureIntermodulationOrderState(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 IM_Order,
			System.UInt16 Enable);
		/// <summary>
		/// Highest order as Int32.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureIntermodulationMaximumOrder", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureIntermodulationMaximumOrder(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Maximum_Order);
		/// <summary>
		/// Tone distance as a double.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureIntermodulationToneDistance", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureIntermodulationToneDistance(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Double Tone_Distance);
		/// <summary>
		/// Channel-only.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ResetIntermodulation", CallingConvention=CallingConvention.StdCall)]
		public static extern int ResetIntermodulation(
			HandleRef Instrument_Handle,
			System.Int32 Channel);
		/// <summary>
		/// One Trigger_Source code per channel.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureTriggerSource", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureTriggerSource(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Trigger_Source);
		/// <summary>
		/// A delay double sits between the sequence code and Slope_Level.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureTriggerSettings", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureTriggerSettings(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Trigger_Meas_Sequence,
			System.Double Trigger_Delay,
			System.Int32 Slope_Level);
		/// <summary>
		/// Sequence code, then source code.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureMultipleTriggerSource", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureMultipleTriggerSource(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Trigger_Meas_Sequence,
			System.Int32 Source);
		/// <summary>
		/// Trigger_Signal comes before the sequence code, which the other multiple-trigger calls
		/// put first.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureMultipleTriggerSlope", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureMultipleTriggerSlope(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Trigger_Signal,
			System.Int32 Trigger_Meas_Sequence,
			System.Int32 Slope_Level);
		/// <summary>
		/// Sequence code, then delay double.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureMultipleTriggerDelay", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureMultipleTriggerDelay(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Trigger_Meas_Sequence,
			System.Double Trigger_Delay);
		/// <summary>
		/// Connector number, then a 16-bit enable flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureAUXTriggerOutEnable", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureAUXTriggerOutEnable(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Connector,
			System.UInt16 Enable);
		/// <summary>
		/// The Per_Point flag sits between Int32 codes and the Duration double.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureAUXTriggerOut", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureAUXTriggerOut(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Connector,
			System.Int32 Polarity,
			System.Int32 Position,
			System.UInt16 Per_Point,
			System.Double Duration);
		/// <summary>
		/// Port number, then delay double.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureOffsetDelay", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureOffsetDelay(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Port,
			System.Double Delay);
		/// <summary>
		/// Same layout as ConfigureOffsetDelay with a length value.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureOffsetElectricalLength", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureOffsetElectricalLength(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Port,
			System.Double Electrical_Length);
		/// <summary>
		/// Identical signature to ConfigureOffsetElectricalLength.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureOffsetMechanicalLength", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureOffsetMechanicalLength(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Port,
			System.Double Mechanical_Length);
		/// <summary>
		/// Same port-plus-double layout.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureOffsetPermittivity", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureOffsetPermittivity(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Port,
			System.Double Permittivity);
		/// <summary>
		/// Three doubles in the order loss at DC, loss at frequency, frequency for loss.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureOneWayLoss", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureOneWayLoss(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Port,
			System.Double Loss_At_DC,
			System.Double Loss_At_Frequency,
			System.Double Frequency_For_Loss);
		/// <summary>
		/// Channel and port.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_AutoLength", CallingConvention=CallingConvention.StdCall)]
		public static extern int AutoLength(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Port);
		/// <summary>
		/// Same signature as AutoLength.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_AutoLengthAndLoss", CallingConvention=CallingConvention.StdCall)]
		public static extern int AutoLengthAndLoss(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Port);
		/// <summary>
		/// Channel-only.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ResetOffsets", CallingConvention=CallingConvention.StdCall)]
		public static extern int ResetOffsets(
			HandleRef Instrument_Handle,
			System.Int32 Channel);
		/// <summary>
		/// Port number, then a 16-bit compensation flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureOffsetCompensation", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureOffsetCompensation(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Port,
			System.UInt16 Compensation);
		/// <summary>
		/// Function_Type and the physical port number select the target, and the 16-bit State flag
		/// comes last.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureVirtualNetworkSingleEndedState", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureVirtualNetworkSingleEndedState(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Function_Type,
			System.Int32 Physical_Port_Number,
			System.UInt16 State);
		/// <summary>
		/// Parameter_Type, Parameter_Number and Circuit_Model select which value the trailing
		/// double sets.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureVirtualNetworkSingleEndedPort", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureVirtualNetworkSingleEndedPort(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Function_Type,
			System.Int32 Physical_Port_Number,
			System.Int32 Parameter_Type,
			System.Int32 Parameter_Number,
			System.Int32 Circuit_Model,
			System.Double Value);
		/// <summary>
		/// Block_Data is an input array with no length argument. Interchange is an Int32 code
		/// before it.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureVirtualNetworkSingleEndedData", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureVirtualNetworkSingleEndedData(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Function_Type,
			System.Int32 Physical_Port_Number,
			System.Int32 Interchange,
			System.Double[] Block_Data);
		/// <summary>
		/// Circuit_Model is the only setting after the selectors.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureVirtualNetworkSingleEndedCircuitModel", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureVirtualNetworkSingleEndedCircuitModel(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Function_Type,
			System.Int32 Physical_Port_Number,
			System.Int32 Circuit_Model);
		/// <summary>
		/// The model file is passed as a string.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_LoadSingleEndedPortCircuitModelData", CallingConvention=CallingConvention.StdCall)]
		public static extern int LoadSingleEndedPortCircuitModelData(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Function_Type,
			System.Int32 Physical_Port_Number,
			string File_Name);
		/// <summary>
		/// Balanced form of the single-ended state call, keyed by logical port.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureVirtualNetworkABalancedState", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureVirtualNetworkABalancedState(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Function_Type,
			System.Int32 Logical_Port_Number,
			System.UInt16 State);
		/// <summary>
		/// Balanced counterpart of ConfigureVirtualNetworkSingleEndedPort.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureVirtualNetworkBalancedPort", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureVirtualNetworkBalancedPort(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Function_Type,
			System.Int32 Logical_Port_Number,
			System.Int32 Parameter_Type,
			System.Int32 Parameter_Number,
			System.Int32 Circuit_Model,
			System.Double Value);
		/// <summary>
		/// Adds Port_Assignment before Interchange. Block_Data has no length argument.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureVirtualNetworkBalancedData", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureVirtualNetworkBalancedData(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Function_Type,
			System.Int32 Logical_Port_Number,
			System.Int32 Port_Assignment,
			System.Int32 Interchange,
			System.Double[] Block_Data);
		/// <summary>
		/// Balanced counterpart of the single-ended circuit model call.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureVirtualNetworkBalancedCircuitModel", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureVirtualNetworkBalancedCircuitModel(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Function_Type,
			System.Int32 Logical_Port_Number,
			System.Int32 Circuit_Model);
		/// <summary>
		/// Adds a Parameter code after the file name, compared with the single-ended loader.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_LoadBalancedPortCircuitModelData", CallingConvention=CallingConvention.StdCall)]
		public static extern int LoadBalancedPortCircuitModelData(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Function_Type,
			System.Int32 Logical_Port_Number,
			string File_Name,
			System.Int32 Parameter);
		/// <summary>
		/// Array_Size comes before the input Ports array.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DefineVirtualNetworkPortSet", CallingConvention=CallingConvention.StdCall)]
		public static extern int DefineVirtualNetworkPortSet(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Function_Type,
			System.Int32 Port_Set,
			System.Int32 Array_Size,
			System.Int32[] Ports);
		/// <summary>
		/// Same layout as DefineVirtualNetworkPortSet, keyed by Port_Pair.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DefineVirtualNetworkPortPair", CallingConvention=CallingConvention.StdCall)]
		public static extern int DefineVirtualNetworkPortPair(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Function_Type,
			System.Int32 Port_Pair,
			System.Int32 Array_Size,
			System.Int32[] Ports);
		/// <summary>
		/// Channel and Function_Type only.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DeleteVirtualNetworkPortPair", CallingConvention=CallingConvention.StdCall)]
		public static extern int DeleteVirtualNetworkPortPair(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Function_Type);
		/// <summary>
		/// Port_Pair, then a 16-bit state flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureVirtualNetworkPortPairState", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureVirtualNetworkPortPairState(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Function_Type,
			System.Int32 Port_Pair,
			System.UInt16 State);
		/// <summary>
		/// Port-pair counterpart of the single-ended and balanced value setters.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureVirtualNetworkPortPair", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureVirtualNetworkPortPair(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Function_Type,
			System.Int32 Port_Pair,
			System.Int32 Parameter_Type,
			System.Int32 Parameter_Number,
			System.Int32 Circuit_Model,
			System.Double Value);
		/// <summary>
		/// Port_Pair, then Circuit_Model.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureVirtualNetworkPortPairCircuitModel", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureVirtualNetworkPortPairCircuitModel(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Function_Type,
			System.Int32 Port_Pair,
			System.Int32 Circuit_Model);
		/// <summary>
		/// Ends with a Parameter code and a 16-bit Interchange_Port_Numbers flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_LoadPortPairCircuitModelData", CallingConvention=CallingConvention.StdCall)]
		public static extern int LoadPortPairCircuitModelData(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Function_Type,
			System.Int32 Port_Pair,
			string File_Name,
			System.Int32 Parameter,
			System.UInt16 Interchange_Port_Numbers);
		/// <summary>
		/// There is no port selector; State is a 16-bit flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureVirtualNetworkGroundLoopState", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureVirtualNetworkGroundLoopState(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Function_Type,
			System.UInt16 State);
		/// <summary>
		/// Parameter_Type and Circuit_Model come before the Ground_Loop_Value double.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureVirtualNetworkGroundLoop", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureVirtualNetworkGroundLoop(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Function_Type,
			System.Int32 Parameter_Type,
			System.Int32 Circuit_Model,
			System.Double Ground_Loop_Value);
		/// <summary>
		/// Circuit_Model only.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureVirtualNetworkGroundLoopCircuitModel", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureVirtualNetworkGroundLoopCircuitModel(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Function_Type,
			System.Int32 Circuit_Model);
		/// <summary>
		/// Takes one file name string.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_LoadGroundLoopCircuitModelData", CallingConvention=CallingConvention.StdCall)]
		public static extern int LoadGroundLoopCircuitModelData(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Function_Type,
			string File_Name);
		/// <summary>
		/// Same shape as ConfigureVirtualNetworkABalancedState.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureVirtualNetworkDifferentialMatchState", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureVirtualNetworkDifferentialMatchState(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Function_Type,
			System.Int32 Logical_Port_Number,
			System.UInt16 State);
		/// <summary>
		/// Same value-setter layout as the balanced port call.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureVirtualNetworkDifferentialMatch", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureVirtualNetworkDifferentialMatch(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Function_Type,
			System.Int32 Logical_Port_Number,
			System.Int32 Parameter_Type,
			System.Int32 Parameter_Number,
			System.Int32 Circuit_Model,
			System.Double Value);
		/// <summary>
		/// Block_Data is input with no length argument.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureVirtualNetworkDifferentialMatchData", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureVirtualNetworkDifferentialMatchData(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Function_Type,
			System.Int32 Logical_Port_Number,
			System.Int32 Interchange,
			System.Double[] Block_Data);
		/// <summary>
		/// Circuit_Model only.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureVirtualNetworkDifferentialMatchCircuitModel", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureVirtualNetworkDifferentialMatchCircuitModel(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Function_Type,
			System.Int32 Logical_Port_Number,
			System.Int32 Circuit_Model);
		/// <summary>
		/// Ends with a 16-bit Interchange_Port_Numbers flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_LoadDifferentialMatchCircuitModelData", CallingConvention=CallingConvention.StdCall)]
		public static extern int LoadDifferentialMatchCircuitModelData(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Function_Type,
			System.Int32 Logical_Port_Number,
			string File_Name,
			System.UInt16 Interchange_Port_Numbers);
		/// <summary>
		/// One instrument-wide code with no channel.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureFixtureCompensationOffsetCorrection", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureFixtureCompensationOffsetCorrection(
			HandleRef Instrument_Handle,
			System.Int32 Offset_Compensation);
		/// <summary>
		/// Channel-only.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ResetFixtureCompensation", CallingConvention=CallingConvention.StdCall)]
		public static extern int ResetFixtureCompensation(
			HandleRef Instrument_Handle,
			System.Int32 Channel);
		/// <summary>
		/// Array_Size comes before Terminated_Type, which comes before the Port_Numbers input
		/// array.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_StartFixtureCompensation", CallingConvention=CallingConvention.StdCall)]
		public static extern int StartFixtureCompensation(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			System.Int32 Array_Size,
			System.Int32 Terminated_Type,
			System.Int32[] Port_Numbers);
		/// <summary>
		/// Channel-only.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ApplyFixtureCompensation", CallingConvention=CallingConvention.StdCall)]
		public static extern int ApplyFixtureCompensation(
			HandleRef Instrument_Handle,
			System.Int32 Channel);
		/// <summary>
		/// Terminated_Type comes before Array_Size here, the reverse of StartFixtureCompensation.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ImportFixtureCompensation", CallingConvention=CallingConvention.StdCall)]
		public static extern int ImportFixtureCompensation(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Fixture_File,
			System.Int32 Terminated_Type,
			System.Int32 Array_Size,
			System.Int32[] Port_Numbers);
		/// <summary>
		/// Signature twin of ImportFixtureCompensation.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ExportFixtureCompensation", CallingConvention=CallingConvention.StdCall)]
		public static extern int ExportFixtureCompensation(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Fixture_File,
			System.Int32 Terminated_Type,
			System.Int32 Array_Size,
			System.Int32[] Port_Numbers);
		/// <summary>
		/// Window number only.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DiagramAreaAdd", CallingConvention=CallingConvention.StdCall)]
		public static extern int DiagramAreaAdd(
			HandleRef Instrument_Handle,
			System.Int32 Window);
		/// <summary>
		/// Same signature as DiagramAreaAdd.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DiagramAreaDelete", CallingConvention=CallingConvention.StdCall)]
		public static extern int DiagramAreaDelete(
			HandleRef Instrument_Handle,
			System.Int32 Window);
		/// <summary>
		/// Window, then Diagram_Area.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DiagramAreaMaximize", CallingConvention=CallingConvention.StdCall)]
		public static extern int DiagramAreaMaximize(
			HandleRef Instrument_Handle,
			System.Int32 Window,
			System.Int32 Diagram_Area);
		/// <summary>
		/// A 16-bit Title flag comes before the title string.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DiagramAreaTitle", CallingConvention=CallingConvention.StdCall)]
		public static extern int DiagramAreaTitle(
			HandleRef Instrument_Handle,
			System.Int32 Window,
			System.UInt16 Title,
			string Title_String);
		/// <summary>
		/// Window number plus name string.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DiagramAreaName", CallingConvention=CallingConvention.StdCall)]
		public static extern int DiagramAreaName(
			HandleRef Instrument_Handle,
			System.Int32 Window,
			string Area_Name);
		/// <summary>
		/// Catalog comes before Buffer_Size.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DiagramAreaCatalog", CallingConvention=CallingConvention.StdCall)]
		public static extern int DiagramAreaCatalog(
			HandleRef Instrument_Handle,
			System.Int32 Window,
			System.Text.StringBuilder Catalog,
			System.Int32 Buffer_Size);
		/// <summary>
		/// Buffer_Size comes before Catalog, the reverse of DiagramAreaCatalog directly above.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TraceDiagramAreaCatalog", CallingConvention=CallingConvention.StdCall)]
		public static extern int TraceDiagramAreaCatalog(
			HandleRef Instrument_Handle,
			System.Int32 Window,
			System.Int32 Buffer_Size,
			System.Text.StringBuilder Catalog);
		/// <summary>
		/// The 16-bit zoom flag comes before four doubles in the order top, bottom, left, right.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureTraceZoom", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureTraceZoom(
			HandleRef Instrument_Handle,
			System.Int32 Window,
			System.Int32 Window__Trace_,
			System.UInt16 Zoom_State,
			System.Double Top_Edge,
			System.Double Bottom_Edge,
			System.Double Left_Edge,
			System.Double Right_Edge);
		/// <summary>
		/// Window number, then a 16-bit overview flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureZoomOverview", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureZoomOverview(
			HandleRef Instrument_Handle,
			System.Int32 Window,
			System.UInt16 Zoom_Overview_State);
		/// <summary>
		/// One layout mode code.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureSplitType", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureSplitType(
			HandleRef Instrument_Handle,
			System.Int32 Layout_Mode);
		/// <summary>
		/// Rows first, columns second.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureSplitGrid", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureSplitGrid(
			HandleRef Instrument_Handle,
			System.Int32 Rows,
			System.Int32 Columns);
		/// <summary>
		/// Layout ID and mode codes come before the layout data string.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureLayoutSimplified", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureLayoutSimplified(
			HandleRef Instrument_Handle,
			System.Int32 Layout_ID,
			System.Int32 Layout_Format_Mode,
			string Layout_Data);
		/// <summary>
		/// The whole layout goes as one string.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureLayout", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureLayout(
			HandleRef Instrument_Handle,
			string Layout_Data);
		/// <summary>
		/// Main layout ID, diagram number, then sub-layout ID.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_JoinLayouts", CallingConvention=CallingConvention.StdCall)]
		public static extern int JoinLayouts(
			HandleRef Instrument_Handle,
			System.Int32 Main_Layout_ID,
			System.Int32 Diagram_Number,
			System.Int32 Sub_Layout_ID);
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureColorScheme", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureColorScheme(
			HandleRef Instrument_Handle,
			System.Int32 Color_Scheme);
		/// <summary>
		/// The red, green and blue doubles come before the style and width codes.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureRGBColor", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureRGBColor(
			HandleRef Instrument_Handle,
			System.Int32 Element,
			System.Double Red,
			System.Double Green,
			System.Double Blue,
			System.Int32 Trace_Style,
			System.Int32 Trace_Width);
		/// <summary>
		/// Same as ConfigureRGBColor, with the trace named by string.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureTraceRGBColor", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureTraceRGBColor(
			HandleRef Instrument_Handle,
			string Trace_Name,
			System.Double Red,
			System.Double Green,
			System.Double Blue,
			System.Int32 Trace_Style,
			System.Int32 Trace_Width);
		/// <summary>
		/// Takes one file name string.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SaveColorScheme", CallingConvention=CallingConvention.StdCall)]
		public static extern int SaveColorScheme(
			HandleRef Instrument_Handle,
			string File_Name);
		/// <summary>
		/// Signature twin of SaveColorScheme.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_RecallColorScheme", CallingConvention=CallingConvention.StdCall)]
		public static extern int RecallColorScheme(
			HandleRef Instrument_Handle,
			string File_Name);
		/// <summary>
		/// One scope code.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigurePresetScope", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigurePresetScope(
			HandleRef Instrument_Handle,
			System.Int32 Preset_Scope);
		/// <summary>
		/// One 16-bit flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureRemotePreset", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureRemotePreset(
			HandleRef Instrument_Handle,
			System.UInt16 Align__RST_to_User_Def_Preset);
		/// <summary>
		/// Handle-only.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_FactoryPreset", CallingConvention=CallingConvention.StdCall)]
		public static extern int FactoryPreset(
			HandleRef Instrument_Handle);
		/// <summary>
		/// A 16-bit flag comes before the preset file string.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureUserDefinedPreset", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureUserDefinedPreset(
			HandleRef Instrument_Handle,
			System.UInt16 User_Defined_Preset,
			string User_Defined_Preset_File);
		/// <summary>
		/// Takes one string.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureUserDefinedPresetCalibration", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureUserDefinedPresetCalibration(
			HandleRef Instrument_Handle,
			string User_Defined_Preset_Calibration);
		/// <summary>
		/// The averaging setting is a single Int32 named Avaraging.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureCalibrationAutoAveraging", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureCalibrationAutoAveraging(
			HandleRef Instrument_Handle,
			System.Int32 Avaraging);
		/// <summary>
		/// One 16-bit lock flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureKeyLock", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureKeyLock(
			HandleRef Instrument_Handle,
			System.UInt16 Key_Lockout);
		/// <summary>
		/// Type is an Int32 code, not a flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureTouchscreenLock", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureTouchscreenLock(
			HandleRef Instrument_Handle,
			System.Int32 Type);
		/// <summary>
		/// Key number, then label and function strings.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureUserKeyFunction", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureUserKeyFunction(
			HandleRef Instrument_Handle,
			System.Int32 Key,
			string Label,
			string Function);
		/// <summary>
		/// One language code.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureRemoteLanguage", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureRemoteLanguage(
			HandleRef Instrument_Handle,
			System.Int32 Language);
		/// <summary>
		/// The bits are passed as a string, followed by an Int32 pin selector.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureChannelBits", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureChannelBits(
			HandleRef Instrument_Handle,
			System.Int32 Channel,
			string Channel_Bits,
			System.Int32 Pin_16___17);
		/// <summary>
		/// Timeout comes before the report file name.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SaveReport", CallingConvention=CallingConvention.StdCall)]
		public static extern int SaveReport(
			HandleRef Instrument_Handle,
			System.Int32 Timeout,
			string Report_File_Name);
		/// <summary>
		/// One 16-bit flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureRemoteLogging", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureRemoteLogging(
			HandleRef Instrument_Handle,
			System.UInt16 Remote_Logging);
		/// <summary>
		/// One Encoding code.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureRemoteEncoding", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureRemoteEncoding(
			HandleRef Instrument_Handle,
			System.Int32 Encoding);
		/// <summary>
		/// One 16-bit State flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureCalibrationManagerState", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureCalibrationManagerState(
			HandleRef Instrument_Handle,
			System.UInt16 State);
		/// <summary>
		/// One 16-bit flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureDisplayUpdate", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureDisplayUpdate(
			HandleRef Instrument_Handle,
			System.UInt16 Display_In_Remote);
		/// <summary>
		/// Handle-only.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DisplayUpdateOnce", CallingConvention=CallingConvention.StdCall)]
		public static extern int DisplayUpdateOnce(
			HandleRef Instrument_Handle);
		/// <summary>
		/// Port number, then data value.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureUIData", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureUIData(
			HandleRef Instrument_Handle,
			System.Int32 Port,
			System.Int32 Data);
		/// <summary>
		/// Port, mode, then data.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureUIDataFlowDirection", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureUIDataFlowDirection(
			HandleRef Instrument_Handle,
			System.Int32 Port,
			System.Int32 Mode,
			System.Int32 Data);
		/// <summary>
		/// Output port number, data, then state, all Int32.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureUIOutputPortsState", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureUIOutputPortsState(
			HandleRef Instrument_Handle,
			System.Int32 Output_Port_Number,
			System.Int32 Data,
			System.Int32 State);
		/// <summary>
		/// One Logic code.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureUIDataPortsLogic", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureUIDataPortsLogic(
			HandleRef Instrument_Handle,
			System.Int32 Logic);
		/// <summary>
		/// Four Int32 codes in the order logic, default state, scope, policy.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureUIPassFail", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureUIPassFail(
			HandleRef Instrument_Handle,
			System.Int32 Logic,
			System.Int32 Default_State,
			System.Int32 Scope,
			System.Int32 Policy);
		/// <summary>
		/// One Event code.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureUISweepEndEvent", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureUISweepEndEvent(
			HandleRef Instrument_Handle,
			System.Int32 Event);
		/// <summary>
		/// Signal code, then a 16-bit flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureUIDigitalSignal", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureUIDigitalSignal(
			HandleRef Instrument_Handle,
			System.Int32 Signal,
			System.UInt16 Digital_Signal);
		/// <summary>
		/// Status comes back through an out Int32.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryUIPassFailStatus", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryUIPassFailStatus(
			HandleRef Instrument_Handle,
			out System.Int32 Status);
		/// <summary>
		/// Same signature as QueryUIPassFailStatus.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryUITransitionStatus", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryUITransitionStatus(
			HandleRef Instrument_Handle,
			out System.Int32 Status);
		/// <summary>
		/// One Reference code.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureReference", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureReference(
			HandleRef Instrument_Handle,
			System.Int32 Reference);
		/// <summary>
		/// Five Int32 values in the order operation, register, enable, positive transition,
		/// negative transition.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SetStatusRegister", CallingConvention=CallingConvention.StdCall)]
		public static extern int SetStatusRegister(
			HandleRef Instrument_Handle,
			System.Int32 Register_Operation,
			System.Int32 Questionable_Register,
			System.Int32 Enable,
			System.Int32 PTransition,
			System.Int32 NTransition);
		/// <summary>
		/// Register and part selectors come before the out value.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_GetStatusRegister", CallingConvention=CallingConvention.StdCall)]
		public static extern int GetStatusRegister(
			HandleRef Instrument_Handle,
			System.Int32 Questionable_Register,
			System.Int32 Register_Part,
			out System.Int32 Register_Value);
		/// <summary>
		/// Four strings (name, type, interface type, interface address) come before two 16-bit
		/// flags.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureExternalGenerator", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureExternalGenerator(
			HandleRef Instrument_Handle,
			System.Int32 Generator_Number,
			string Generator_Name,
			string Generator_Type,
			string Interface_Type,
			string Interface_Address,
			System.UInt16 Fast_Sweep_Mode,
			System.UInt16 Reference_Frequency);
		/// <summary>
		/// Four StringBuilders with no size argument, each pre-sized by the caller, plus two out
		/// UInt16 values.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryExternalGenerator", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryExternalGenerator(
			HandleRef Instrument_Handle,
			System.Int32 Generator_Number,
			System.Text.StringBuilder Generator_Name,
			System.Text.StringBuilder Generator_Type,
			System.Text.StringBuilder Interface_Type,
			System.Text.StringBuilder Interface_Address,
			out System.UInt16 Fast_Sweep_Mode,
			out System.UInt16 Reference_Frequency);
		/// <summary>
		/// Mode code, then power double.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureExternalGeneratorPower", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureExternalGeneratorPower(
			HandleRef Instrument_Handle,
			System.Int32 Generator_Number,
			System.Int32 Mode,
			System.Double Power);
		/// <summary>
		/// Count through an out Int32.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryExternalGeneratorCount", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryExternalGeneratorCount(
			HandleRef Instrument_Handle,
			out System.Int32 Generator_Count);
		/// <summary>
		/// Array_Size is the capacity of the StringBuilder that receives the numbers.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryExternalGeneratorNumbers", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryExternalGeneratorNumbers(
			HandleRef Instrument_Handle,
			System.Int32 Array_Size,
			System.Text.StringBuilder Generator_Numbers);
		/// <summary>
		/// Takes only the handle, with no generator number.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DeleteExternalGenerator", CallingConvention=CallingConvention.StdCall)]
		public static extern int DeleteExternalGenerator(
			HandleRef Instrument_Handle);
		/// <summary>
		/// Four strings after the meter number, like ConfigureExternalGenerator without its flags.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureExternalPowerMeter", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureExternalPowerMeter(
			HandleRef Instrument_Handle,
			System.Int32 Power_Meter_Number,
			string Power_Meter_Name,
			string Power_Meter_Type,
			string Interface_Type,
			string Interface_Address);
		/// <summary>
		/// Meter number, then a 16-bit state flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureExternalPowerSParameterCorrection", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureExternalPowerSParameterCorrection(
			HandleRef Instrument_Handle,
			System.Int32 Power_Meter_Number,
			System.UInt16 State);
		/// <summary>
		/// Four StringBuilders with no size argument, so each must be pre-sized.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryExternalPowerMeter", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryExternalPowerMeter(
			HandleRef Instrument_Handle,
			System.Int32 Power_Meter_Number,
			System.Text.StringBuilder Power_Meter_Name,
			System.Text.StringBuilder Power_Meter_Type,
			System.Text.StringBuilder Interface_Type,
			System.Text.StringBuilder Interface_Address);
		/// <summary>
		/// Count through an out Int32.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryExternalPowerMeterCount", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryExternalPowerMeterCount(
			HandleRef Instrument_Handle,
			out System.Int32 Power_Meter_Count);
		/// <summary>
		/// Buffer_Size is the capacity of the numbers StringBuilder.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryExternalPowerMeterNumbers", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryExternalPowerMeterNumbers(
			HandleRef Instrument_Handle,
			System.Int32 Buffer_Size,
			System.Text.StringBuilder Power_Meter_Numbers);
		/// <summary>
		/// Takes only the handle, with no meter number.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DeleteExternalPowerMeter", CallingConvention=CallingConvention.StdCall)]
		public static extern int DeleteExternalPowerMeter(
			HandleRef Instrument_Handle);
		/// <summary>
		/// One 16-bit flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureSwitchMatrixState", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureSwitchMatrixState(
			HandleRef Instrument_Handle,
			System.UInt16 Switch_Matrix_State);
		/// <summary>
		/// Matrix number, then four strings in the same order as the generator and power meter
		/// setup.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureSwitchMatrix", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureSwitchMatrix(
			HandleRef Instrument_Handle,
			System.Int32 Switch_Matrix_Number,
			string Switch_Matrix_Name,
			string Switch_Matrix_Type,
			string Interface_Type,
			string Interface_Address);
		/// <summary>
		/// Four StringBuilders with no size argument, pre-sized by the caller.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QuerySwitchMatrix", CallingConvention=CallingConvention.StdCall)]
		public static extern int QuerySwitchMatrix(
			HandleRef Instrument_Handle,
			System.Int32 Switch_Matrix_Number,
			System.Text.StringBuilder Switch_Matrix_Name,
			System.Text.StringBuilder Switch_Matrix_Type,
			System.Text.StringBuilder Interface_Type,
			System.Text.StringBuilder Interface_Address);
		/// <summary>
		/// Takes no matrix number, so it cannot target one matrix the way ConfigureSwitchMatrix and
		/// QuerySwitchMatrix can.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DeteleAllSwitchMatrixes", CallingConvention=CallingConvention.StdCall)]
		public static extern int DeteleAllSwitchMatrixes(
			HandleRef Instrument_Handle);
		/// <summary>
		/// Count through an out Int32.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QuerySwitchMatrixCount", CallingConvention=CallingConvention.StdCall)]
		public static extern int QuerySwitchMatrixCount(
			HandleRef Instrument_Handle,
			out System.Int32 Switch_Matrix_Count);
		/// <summary>
		/// Buffer_Size is the capacity of the StringBuilder.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QuerySwitchMatrixNumbers", CallingConvention=CallingConvention.StdCall)]
		public static extern int QuerySwitchMatrixNumbers(
			HandleRef Instrument_Handle,
			System.Int32 Buffer_Size,
			System.Text.StringBuilder Switch_Matrix_Numbers);
		/// <summary>
		/// Count through an out Int32, with no matrix number.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QuerySwitchMatrixTestPortsCount", CallingConvention=CallingConvention.StdCall)]
		public static extern int QuerySwitchMatrixTestPortsCount(
			HandleRef Instrument_Handle,
			out System.Int32 Test_Ports_Count);
		/// <summary>
		/// One Operation code.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SwitchMatrixConfigurationOperation", CallingConvention=CallingConvention.StdCall)]
		public static extern int SwitchMatrixConfigurationOperation(
			HandleRef Instrument_Handle,
			System.Int32 Operation);
		/// <summary>
		/// Two parallel input arrays, matrix ports first and VNA ports second. Number_of_Ports is
		/// the only length sent.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureVNAPortToMatrixVNAPort", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureVNAPortToMatrixVNAPort(
			HandleRef Instrument_Handle,
			System.Int32 Switch_Matrix_Number,
			System.Int32 Number_of_Ports,
			System.Int32[] Matrix_VNA_Ports,
			System.Int32[] VNA_Ports);
		/// <summary>
		/// The matrix port labels go as one string while VNA_Ports stays an array. How the string
		/// is split into labels is left to native code.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureVNAPortToMatrixVNAPortLabel", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureVNAPortToMatrixVNAPortLabel(
			HandleRef Instrument_Handle,
			System.Int32 Switch_Matrix_Number,
			System.Int32 Number_of_Ports,
			string Matrix_VNA_Port_Labels,
			System.Int32[] VNA_Ports);
		/// <summary>
		/// Same parallel-array layout as ConfigureVNAPortToMatrixVNAPort.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureMatrixVNAPortToTestPort", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureMatrixVNAPortToTestPort(
			HandleRef Instrument_Handle,
			System.Int32 Switch_Matrix_Number,
			System.Int32 Number_of_Ports,
			System.Int32[] Matrix_Test_Ports,
			System.Int32[] Test_Ports);
		/// <summary>
		/// The label form of ConfigureMatrixVNAPortToTestPort.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureMatrixVNAPortToTestPortLabel", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureMatrixVNAPortToTestPortLabel(
			HandleRef Instrument_Handle,
			System.Int32 Switch_Matrix_Number,
			System.Int32 Number_of_Ports,
			string Matrix_Test_Port_Labels,
			System.Int32[] Test_Ports);
		/// <summary>
		/// Test_Ports comes before VNA_Ports here, while ConfigureVNAPortToMatrixVNAPort puts the
		/// VNA ports last as well.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureVNAPortToTestPort", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureVNAPortToTestPort(
			HandleRef Instrument_Handle,
			System.Int32 Switch_Matrix_Number,
			System.Int32 Number_of_Ports,
			System.Int32[] Test_Ports,
			System.Int32[] VNA_Ports);
		/// <summary>
		/// One Optimization code.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureSwitchMatrixOptimization", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureSwitchMatrixOptimization(
			HandleRef Instrument_Handle,
			System.Int32 Optimization);
		/// <summary>
		/// Relay_Counts is [In, Out] with capacity Array_Size. No count of filled entries is
		/// returned.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QuerySwitchMatrixRelayCount", CallingConvention=CallingConvention.StdCall)]
		public static extern int QuerySwitchMatrixRelayCount(
			HandleRef Instrument_Handle,
			System.Int32 Switch_Matrix_Number,
			System.Int32 Array_Size,
			[In, Out] System.Int32[] Relay_Counts);
		/// <summary>
		/// Port number, then its redefinition string.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureUserDefinedPhysicalPort", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureUserDefinedPhysicalPort(
			HandleRef Instrument_Handle,
			System.Int32 Physical_Port,
			string Port_Redefinition);
		/// <summary>
		/// Handle-only.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_DeleteUserDefinedPhysicalPorts", CallingConvention=CallingConvention.StdCall)]
		public static extern int DeleteUserDefinedPhysicalPorts(
			HandleRef Instrument_Handle);
		/// <summary>
		/// Handle-only; its export name is lowercase, like init, self_test and close.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_reset", CallingConvention=CallingConvention.StdCall)]
		public static extern int reset(
			HandleRef Instrument_Handle);
		/// <summary>
		/// Handle-only.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SystemShutdown", CallingConvention=CallingConvention.StdCall)]
		public static extern int SystemShutdown(
			HandleRef Instrument_Handle);
		/// <summary>
		/// The result is an out Int16, signed, unlike the UInt16 used for flags. The message
		/// StringBuilder has no size argument and must be pre-sized.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_self_test", CallingConvention=CallingConvention.StdCall)]
		public static extern int self_test(
			HandleRef Instrument_Handle,
			out System.Int16 Self_Test_Result,
			System.Text.StringBuilder Self_Test_Message);
		/// <summary>
		/// Two StringBuilders with no size arguments, so both need enough capacity before the call.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_revision_query", CallingConvention=CallingConvention.StdCall)]
		public static extern int revision_query(
			HandleRef Instrument_Handle,
			System.Text.StringBuilder Instrument_Driver_Revision,
			System.Text.StringBuilder Firmware_Revision);
		/// <summary>
		/// The code comes back as an out Int32 and the text in a pre-sized StringBuilder with no
		/// size argument.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_error_query", CallingConvention=CallingConvention.StdCall)]
		public static extern int error_query(
			HandleRef Instrument_Handle,
			out System.Int32 Error_Code,
			System.Text.StringBuilder Error_Message);
		/// <summary>
		/// Length comes first and gives the capacity of the StringBuilder.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SystemVersion", CallingConvention=CallingConvention.StdCall)]
		public static extern int SystemVersion(
			HandleRef Instrument_Handle,
			System.Int32 Length,
			System.Text.StringBuilder System_Version);
		/// <summary>
		/// One 16-bit flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_setCheckStatus", CallingConvention=CallingConvention.StdCall)]
		public static extern int setCheckStatus(
			HandleRef Instrument_Handle,
			System.UInt16 State);
		/// <summary>
		/// Two 16-bit flags, option first and range second.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ConfigureErrorChecking", CallingConvention=CallingConvention.StdCall)]
		public static extern int ConfigureErrorChecking(
			HandleRef Instrument_Handle,
			System.UInt16 Option_Checking,
			System.UInt16 Range_Checking);
		/// <summary>
		/// Option name string, then an Int32 code rather than a flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_TemporaryDisableOption", CallingConvention=CallingConvention.StdCall)]
		public static extern int TemporaryDisableOption(
			HandleRef Instrument_Handle,
			string Option_Name,
			System.Int32 Disable_Option);
		/// <summary>
		/// Handle-only.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ClearStatus", CallingConvention=CallingConvention.StdCall)]
		public static extern int ClearStatus(
			HandleRef Instrument_Handle);
		/// <summary>
		/// Buffer_Size is a UInt32 here, not the Int32 used by most other size arguments, so
		/// callers pass an unsigned value.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_IDQueryResponse", CallingConvention=CallingConvention.StdCall)]
		public static extern int IDQueryResponse(
			HandleRef Instrument_Handle,
			System.UInt32 Buffer_Size,
			System.Text.StringBuilder ID_Query_Response);
		/// <summary>
		/// Handle-only.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ProcessAllPreviousCommands", CallingConvention=CallingConvention.StdCall)]
		public static extern int ProcessAllPreviousCommands(
			HandleRef Instrument_Handle);
		/// <summary>
		/// Result through an out Int32.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryOPC", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryOPC(
			HandleRef Instrument_Handle,
			out System.Int32 OPC);
		/// <summary>
		/// One Int32 mode code, not a flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SetFastSweepMode", CallingConvention=CallingConvention.StdCall)]
		public static extern int SetFastSweepMode(
			HandleRef Instrument_Handle,
			System.Int32 Fast_Sweep_Mode);
		/// <summary>
		/// The timeout is a UInt32.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SetVISATimeout", CallingConvention=CallingConvention.StdCall)]
		public static extern int SetVISATimeout(
			HandleRef Instrument_Handle,
			System.UInt32 VISA_Timeout);
		/// <summary>
		/// Returns the timeout through an out UInt32, matching SetVISATimeout's type.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_GetVISATimeout", CallingConvention=CallingConvention.StdCall)]
		public static extern int GetVISATimeout(
			HandleRef Instrument_Handle,
			out System.UInt32 VISA_Timeout);
		/// <summary>
		/// Three strings (directory, file, parameters), then a 16-bit wait flag.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ExecuteProgram", CallingConvention=CallingConvention.StdCall)]
		public static extern int ExecuteProgram(
			HandleRef Instrument_Handle,
			string Directory,
			string File_To_Execute,
			string File_Parameters,
			System.UInt16 Wait_To_Finish);
		/// <summary>
		/// Buffer_Size comes before the StringBuilder.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryProgramReturnValue", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryProgramReturnValue(
			HandleRef Instrument_Handle,
			System.Int32 Buffer_Size,
			System.Text.StringBuilder Return_Value);
		/// <summary>
		/// The text goes as a null-terminated ANSI string, so a NUL character inside it would end
		/// the data early.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_WriteInstrData", CallingConvention=CallingConvention.StdCall)]
		public static extern int WriteInstrData(
			HandleRef Instrument_Handle,
			string Write_Buffer);
		/// <summary>
		/// The requested count is an Int32, but Num_Bytes_Read comes back as a UInt32. The
		/// StringBuilder's capacity should cover Number_of_Bytes_To_Read.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_ReadInstrData", CallingConvention=CallingConvention.StdCall)]
		public static extern int ReadInstrData(
			HandleRef Instrument_Handle,
			System.Int32 Number_of_Bytes_To_Read,
			System.Text.StringBuilder Read_Buffer,
			out System.UInt32 Num_Bytes_Read);
		/// <summary>
		/// Sends the command string and returns a 16-bit value through an out UInt16.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryViBoolean", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryViBoolean(
			HandleRef Instrument_Handle,
			string Command,
			out System.UInt16 Value);
		/// <summary>
		/// Same layout with an out Int32 result.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryViInt32", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryViInt32(
			HandleRef Instrument_Handle,
			string Command,
			out System.Int32 Value);
		/// <summary>
		/// Same layout with an out double result.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryViReal64", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryViReal64(
			HandleRef Instrument_Handle,
			string Command,
			out System.Double Value);
		/// <summary>
		/// Buffer_Size comes before the StringBuilder, which must have at least that capacity.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_QueryViString", CallingConvention=CallingConvention.StdCall)]
		public static extern int QueryViString(
			HandleRef Instrument_Handle,
			string Command,
			System.Int32 Buffer_Size,
			System.Text.StringBuilder Value);
		/// <summary>
		/// One Int32 selector.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SynchronizeDynamicRepeatedCapability", CallingConvention=CallingConvention.StdCall)]
		public static extern int SynchronizeDynamicRepeatedCapability(
			HandleRef Instrument_Handle,
			System.Int32 Repeated_Capability);
		/// <summary>
		/// Takes the same HandleRef as every other call.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_close", CallingConvention=CallingConvention.StdCall)]
		public static extern int close(
			HandleRef Instrument_Handle);
		/// <summary>
		/// Error_Message has no size argument, so it must be preallocated.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_error_message", CallingConvention=CallingConvention.StdCall)]
		public static extern int error_message(
			HandleRef Instrument_Handle,
			System.Int32 Error_Code,
			System.Text.StringBuilder Error_Message);
		/// <summary>
		/// Channel_Name scopes the attribute; a null string reaches native code as a null pointer.
		/// The value comes back through an out Int32.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_GetAttributeViInt32", CallingConvention=CallingConvention.StdCall)]
		public static extern int GetAttributeViInt32(
			HandleRef Instrument_Handle,
			string Channel_Name,
			System.Int32 Attribute_ID,
			out System.Int32 Attribute_Value);
		/// <summary>
		/// Same as GetAttributeViInt32 with an out double.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_GetAttributeViReal64", CallingConvention=CallingConvention.StdCall)]
		public static extern int GetAttributeViReal64(
			HandleRef Instrument_Handle,
			string Channel_Name,
			System.Int32 Attribute_ID,
			out System.Double Attribute_Value);
		/// <summary>
		/// Buffer_Size comes before the StringBuilder that receives the value.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_GetAttributeViString", CallingConvention=CallingConvention.StdCall)]
		public static extern int GetAttributeViString(
			HandleRef Instrument_Handle,
			string Channel_Name,
			System.Int32 Attribute_ID,
			System.Int32 Buffer_Size,
			System.Text.StringBuilder Attribute_Value);
		/// <summary>
		/// The value comes back as an out UInt16, the 16-bit width used for flags throughout.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_GetAttributeViBoolean", CallingConvention=CallingConvention.StdCall)]
		public static extern int GetAttributeViBoolean(
			HandleRef Instrument_Handle,
			string Channel_Name,
			System.Int32 Attribute_ID,
			out System.UInt16 Attribute_Value);
		/// <summary>
		/// Attribute_Value is declared as out IntPtr, not out HandleRef, since a HandleRef cannot be
		/// marshalled by reference; what comes back is the raw session handle.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_GetAttributeViSession", CallingConvention=CallingConvention.StdCall)]
		public static extern int GetAttributeViSession(
			HandleRef Instrument_Handle,
			string Channel_Name,
			System.Int32 Attribute_ID,
			out IntPtr Attribute_Value);
		/// <summary>
		/// Attribute_ID is a UInt32 here, while the Get and Set attribute calls use Int32.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_GetAttributeRepeatedCapabilityIds", CallingConvention=CallingConvention.StdCall)]
		public static extern int GetAttributeRepeatedCapabilityIds(
			HandleRef Instrument_Handle,
			System.UInt32 Attribute_ID,
			System.Int32 Buffer_Size,
			System.Text.StringBuilder Repeated_Capability_Id_s_);
		/// <summary>
		/// Adds an ID string before the size and StringBuilder pair. Attribute_ID stays UInt32.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_GetAttributeRepeatedCapabilityIdNames", CallingConvention=CallingConvention.StdCall)]
		public static extern int GetAttributeRepeatedCapabilityIdNames(
			HandleRef Instrument_Handle,
			System.UInt32 Attribute_ID,
			string Repeated_Capability_Id,
			System.Int32 Buffer_Size,
			System.Text.StringBuilder Repeated_Capability_Id_Name_s_);
		/// <summary>
		/// Mirror of GetAttributeViInt32 with the value passed in.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SetAttributeViInt32", CallingConvention=CallingConvention.StdCall)]
		public static extern int SetAttributeViInt32(
			HandleRef Instrument_Handle,
			string Channel_Name,
			System.Int32 Attribute_ID,
			System.Int32 Attribute_Value);
		/// <summary>
		/// Passes a double value.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SetAttributeViReal64", CallingConvention=CallingConvention.StdCall)]
		public static extern int SetAttributeViReal64(
			HandleRef Instrument_Handle,
			string Channel_Name,
			System.Int32 Attribute_ID,
			System.Double Attribute_Value);
		/// <summary>
		/// The value goes as a null-terminated ANSI string.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SetAttributeViString", CallingConvention=CallingConvention.StdCall)]
		public static extern int SetAttributeViString(
			HandleRef Instrument_Handle,
			string Channel_Name,
			System.Int32 Attribute_ID,
			string Attribute_Value);
		/// <summary>
		/// The value is a 16-bit integer, not a .NET bool.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SetAttributeViBoolean", CallingConvention=CallingConvention.StdCall)]
		public static extern int SetAttributeViBoolean(
			HandleRef Instrument_Handle,
			string Channel_Name,
			System.Int32 Attribute_ID,
			System.UInt16 Attribute_Value);
		/// <summary>
		/// The value is itself a HandleRef, which keeps that handle's owner alive for the call, as
		/// the first argument does for the session.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_SetAttributeViSession", CallingConvention=CallingConvention.StdCall)]
		public static extern int SetAttributeViSession(
			HandleRef Instrument_Handle,
			string Channel_Name,
			System.Int32 Attribute_ID,
			HandleRef Attribute_Value);
		/// <summary>
		/// The code comes back through an out Int32, and BufferSize gives the capacity of the
		/// Description StringBuilder that follows it.
		/// </summary>
		[DllImport("rsvna_64.dll", EntryPoint="rsvna_GetError", CallingConvention=CallingConvention.StdCall)]
		public static extern int GetError(
			HandleRef Instrument_Handle,
			out System.Int32 Code,
			System.Int32 BufferSize,
			System.Text.StringBuilder Description);
		}

		#endregion

	}
}
