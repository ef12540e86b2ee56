/*
 * Wraps a native instrument session in a managed object and exposes its operations as instance
 * methods. Each constructor either adopts an existing session pointer or opens a new one through
 * PInvoke.init or PInvoke.InitWithOptions. The result is stored in the one shared field, _handle.
 * Every later method forwards its arguments, prefixed by that handle, to the PInvoke function of
 * the same name, passes the returned status and the handle to PInvoke.TestForError, then returns
 * the status. Booleans cross as 0/1 UInt16 values, text results come back in caller-supplied
 * StringBuilders, and numbers come back in out parameters or caller-allocated arrays. A
 * constructor must have produced a session before any other method is used.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace InstrumentDrivers
{
	public partial class rsvna : IDisposable
	{
		/// <summary>
		/// Native session pointer for this object, wrapped with this instance as the owning
		/// wrapper. Because a HandleRef keeps the wrapper reachable for the duration of a
		/// platform-invoke call, the finalizer cannot run while a native call that received _handle
		/// is still in progress.
		/// </summary>
		private HandleRef _handle;
		/// <summary>
		/// Finalizer path: runs only when the object was not otherwise cleaned up, and passes false
		/// to Dispose to mark that it is running from the finalizer rather than from an explicit
		/// call.
		/// </summary>
		~rsvna()
		{
			Dispose(false);
		}
		/// <summary>
		/// Starts as true and becomes false only as the last step of each constructor. An object
		/// whose constructor stopped before that point, for example because the error check raised
		/// an exception, keeps the value true.
		/// </summary>
		private bool _disposed = true;
		
		/// <summary>
		/// Adopts a session pointer obtained elsewhere, for example from the Handle property of
		/// another instance. No native call is made and no status is checked, so the pointer is
		/// taken as already valid.
		/// </summary>
		public rsvna(IntPtr Instrument_Handle)
		{
			_handle = new HandleRef(this, Instrument_Handle);
			_disposed = false;
		}
		
		/// <summary>
		/// Opens a new session for Resource_Name. The two flags are handed to init as UInt16
		/// values, and the resulting pointer is wrapped and checked before the object is marked as
		/// live.
		/// </summary>
		public rsvna(string Resource_Name, bool ID_Query, bool Reset_Device)
		{
			int error;
			IntPtr ptr;
			// Convert.ToUInt16 turns true into 1 and false into 0, so ID_Query = true,
			// Reset_Device = false reaches init as (1, 0).
			error = PInvoke.init(Resource_Name, Convert.ToUInt16(ID_Query), Convert.ToUInt16(Reset_Device), out ptr);
			// The pointer is wrapped before the status check so that TestForError already has a
			// handle to work with, even when init returned a failing status.
			_handle = new HandleRef(this, ptr);
			PInvoke.TestForError(_handle, error);
			// Reached only after TestForError has returned, so _disposed is cleared only for a
			// session that made it through the check.
			_disposed = false;
		}
		
		/// <summary>
		/// Same sequence as the three-argument constructor, with Option_String forwarded unchanged
		/// to InitWithOptions as an extra argument.
		/// </summary>
		public rsvna(string Resource_Name, bool ID_Query, bool Reset_Device, string Option_String)
		{
			int error;
			IntPtr ptr;
			error = PInvoke.InitWithOptions(Resource_Name, Convert.ToUInt16(ID_Query), Convert.ToUInt16(Reset_Device), Option_String, out ptr);
			_handle = new HandleRef(this, ptr);
			PInvoke.TestForError(_handle, error);
			_disposed = false;
		}
		
		/// <summary>
		/// Exposes the raw pointer. A bare IntPtr copied out this way does not keep this object
		/// alive, so a copy must not outlive the instance it came from.
		/// </summary>
		public IntPtr Handle {
			get {
				return _handle.Handle;
			}
		}
		
		/// <summary>
		/// Typical member of the forwarding pattern: one native call with _handle first, the status
		/// handed to TestForError, then that same status returned to the caller.
		/// Operation_to_be_Performed is passed through as a plain int without any range check here.
		/// </summary>
		public int RecallSetManager(int Operation_to_be_Performed, string Recall_Set_Name)
		{
			int error;
			error = PInvoke.RecallSetManager(_handle, Operation_to_be_Performed, Recall_Set_Name);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Printer_Name is forwarded as given; this wrapper does no validation of its own.
		/// </summary>
		public int Print(string Printer_Name)
		{
			int error;
			error = PInvoke.Print(_handle, Printer_Name);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// File_Format is an int code passed straight through; its meaning is defined only on the
		/// native side.
		/// </summary>
		public int PrintToFile(string File_Name, int File_Format)
		{
			int error;
			error = PInvoke.PrintToFile(_handle, File_Name, File_Format);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Only Use_Color is converted (true to 1, false to 0). The four margins and the other int
		/// codes go through unchanged, in the order left, right, top, bottom.
		/// </summary>
		public int ConfigurePrintPageSetup(int Diagram_Area, bool Use_Color, int Page_Orientation, double Left_Margin, 
			double Right_Margin, double Top_Margin, double Bottom_Margin)
		{
			int error;
			error = PInvoke.ConfigurePrintPageSetup(_handle, Diagram_Area, Convert.ToUInt16(Use_Color), Page_Orientation, 
				Left_Margin, Right_Margin, Top_Margin, Bottom_Margin);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Source and Destination are forwarded as given. How each is used depends on
		/// Operation_to_be_Performed, which the native side interprets.
		/// </summary>
		public int FileManager(int Operation_to_be_Performed, string Source, string Destination)
		{
			int error;
			error = PInvoke.FileManager(_handle, Operation_to_be_Performed, Source, Destination);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// No buffer size is passed alongside Current_Directory, so the StringBuilder's capacity is
		/// the only room the native call gets. The caller must create it large enough before the
		/// call.
		/// </summary>
		public int GetCurrentDirectory(StringBuilder Current_Directory)
		{
			int error;
			error = PInvoke.GetCurrentDirectory(_handle, Current_Directory);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Catalog receives the text result. Buffer_Size travels as a separate argument and is not
		/// compared with Catalog.Capacity here, so the caller must keep the two consistent.
		/// </summary>
		public int FileCatalog(string Directory, StringBuilder Catalog, int Buffer_Size)
		{
			int error;
			error = PInvoke.FileCatalog(_handle, Directory, Catalog, Buffer_Size);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Source is read from the instrument side and written to Destination, in the argument
		/// order shown. WriteFromFileToInstrument below uses the same parameter order.
		/// </summary>
		public int ReadToFileFromInstrument(string Source, string Destination)
		{
			int error;
			error = PInvoke.ReadToFileFromInstrument(_handle, Source, Destination);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int WriteFromFileToInstrument(string Source, string Destination)
		{
			int error;
			error = PInvoke.WriteFromFileToInstrument(_handle, Source, Destination);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Channel selects which channel the conversion code applies to. Both values are forwarded
		/// unchanged.
		/// </summary>
		public int ConfigureParametersConversion(int Channel, int Conversion)
		{
			int error;
			error = PInvoke.ConfigureParametersConversion(_handle, Channel, Conversion);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Assigns an S-parameter to the trace named Trace_Name. With Out_Port = 2 and In_Port = 1,
		/// the two ints reach the native call in that order, right after Trace_Name.
		/// </summary>
		public int SelectSParameters(int Channel, string Trace_Name, int Out_Port, int In_Port)
		{
			int error;
			error = PInvoke.SelectSParameters(_handle, Channel, Trace_Name, Out_Port, In_Port);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Extends SelectSParameters with a mode value before each port number. The argument order
		/// is out mode, out port, in mode, in port.
		/// </summary>
		public int SelectMoreSParameters(int Channel, string Trace_Name, int Out_Mode, int Out_Port, int In_Mode, int In_Port)
		{
			int error;
			error = PInvoke.SelectMoreSParameters(_handle, Channel, Trace_Name, Out_Mode, Out_Port, In_Mode, In_Port);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Same six-argument shape as SelectMoreSParameters, forwarded to a separate native entry
		/// point for balanced ports.
		/// </summary>
		public int SelectBalancedPortsSParameters(int Channel, string Trace_Name, int Out_Mode, int Out_Port, int In_Mode, int In_Port)
		{
			int error;
			error = PInvoke.SelectBalancedPortsSParameters(_handle, Channel, Trace_Name, Out_Mode, Out_Port, In_Mode, In_Port);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Logical_Ports is marshaled as an int array, while Number_of_Logical_Ports is sent
		/// separately. The caller must keep the count no larger than Logical_Ports.Length, for
		/// example a count of 3 with a three-element array.
		/// </summary>
		public int CreateTraceSParametersGroup(int Channel, int Number_of_Logical_Ports, int[] Logical_Ports)
		{
			int error;
			error = PInvoke.CreateTraceSParametersGroup(_handle, Channel, Number_of_Logical_Ports, Logical_Ports);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int SelectRatios(int Channel, string Trace_Name, int Ratios)
		{
			int error;
			error = PInvoke.SelectRatios(_handle, Channel, Trace_Name, Ratios);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Numerator and denominator are each described by a type code followed by a port number.
		/// Source_Port comes before both.
		/// </summary>
		public int SelectMoreRatios(int Channel, string Trace_Name, int Source_Port, int Numerator_Type, int Numerator_Port_Number, int Denominator_Type, int Denominator_Port_Number)
		{
			int error;
			error = PInvoke.SelectMoreRatios(_handle, Channel, Trace_Name, Source_Port, Numerator_Type, 
				Numerator_Port_Number, Denominator_Type, Denominator_Port_Number);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Adds Detector and Measurement_Time after the arguments of SelectMoreRatios.
		/// Measurement_Time is the only floating-point argument.
		/// </summary>
		public int SelectMoreRatiosWithDetector(int Channel, string Trace_Name, int Source_Port, int Numerator_Type, int Numerator_Port_Number, int Denominator_Type, int Denominator_Port_Number, int Detector, double Measurement_Time)
		{
			int error;
			error = PInvoke.SelectMoreRatiosWithDetector(_handle, Channel, Trace_Name, Source_Port, 
				Numerator_Type, Numerator_Port_Number, Denominator_Type, Denominator_Port_Number, Detector, Measurement_Time);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int SelectWaveQuantities(int Channel, string Trace_Name, int Wave_Quantities)
		{
			int error;
			error = PInvoke.SelectWaveQuantities(_handle, Channel, Trace_Name, Wave_Quantities);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Show_As is the last argument here. The detector variant below appends Detector and
		/// Measurement_Time after it.
		/// </summary>
		public int SelectMoreWaveQuantities(int Channel, string Trace_Name, int Wave_Quantity_Type, int Wave_Quantity_Port_Number, int Source_Port, int Show_As)
		{
			int error;
			error = PInvoke.SelectMoreWaveQuantities(_handle, Channel, Trace_Name, Wave_Quantity_Type, 
				Wave_Quantity_Port_Number, Source_Port, Show_As);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int SelectMoreWaveQuantitiesWithDetector(int Channel, string Trace_Name, int Wave_Quantity_Type, int Wave_Quantity_Port_Number, int Source_Port, int Show_As, int Detector, double Measurement_Time)
		{
			int error;
			error = PInvoke.SelectMoreWaveQuantitiesWithDetector(_handle, Channel, Trace_Name, Wave_Quantity_Type, Wave_Quantity_Port_Number, Source_Port, Show_As, Detector, Measurement_Time);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Impedance and admittance selectors share two shapes: a four-argument form with just
		/// ports, and a six-argument form with a mode before each port.
		/// </summary>
		public int SelectImpedances(int Channel, string Trace_Name, int Out_Port, int In_Port)
		{
			int error;
			error = PInvoke.SelectImpedances(_handle, Channel, Trace_Name, Out_Port, In_Port);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int SelectMoreImpedances(int Channel, string Trace_Name, int Out_Mode, int Out_Port, int In_Mode, int In_Port)
		{
			int error;
			error = PInvoke.SelectMoreImpedances(_handle, Channel, Trace_Name, Out_Mode, Out_Port, In_Mode, In_Port);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int SelectAdmittances(int Channel, string Trace_Name, int Out_Port, int In_Port)
		{
			int error;
			error = PInvoke.SelectAdmittances(_handle, Channel, Trace_Name, Out_Port, In_Port);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int SelectMoreAdmittances(int Channel, string Trace_Name, int Out_Mode, int Out_Port, int In_Mode, int In_Port)
		{
			int error;
			error = PInvoke.SelectMoreAdmittances(_handle, Channel, Trace_Name, Out_Mode, Out_Port, In_Mode, In_Port);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int SelectZParameters(int Channel, string Trace_Name, int Out_Mode, int Out_Port, int In_Mode, int In_Port)
		{
			int error;
			error = PInvoke.SelectZParameters(_handle, Channel, Trace_Name, Out_Mode, Out_Port, In_Mode, In_Port);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int SelectYParameters(int Channel, string Trace_Name, int Out_Mode, int Out_Port, int In_Mode, int In_Port)
		{
			int error;
			error = PInvoke.SelectYParameters(_handle, Channel, Trace_Name, Out_Mode, Out_Port, In_Mode, In_Port);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int SelectImbalance(int Channel, string Trace_Name, int Out_Port, int In_Port)
		{
			int error;
			error = PInvoke.SelectImbalance(_handle, Channel, Trace_Name, Out_Port, In_Port);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// DUT_Out precedes DUT_In, and Stability_Factor selects which factor is assigned to
		/// Trace_Name.
		/// </summary>
		public int SelectStabilityFactors(int Channel, string Trace_Name, int DUT_Out, int DUT_In, int Stability_Factor)
		{
			int error;
			error = PInvoke.SelectStabilityFactors(_handle, Channel, Trace_Name, DUT_Out, DUT_In, Stability_Factor);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int SelectDCMeasurement(int Channel, string Trace_Name, int DC_Meas)
		{
			int error;
			error = PInvoke.SelectDCMeasurement(_handle, Channel, Trace_Name, DC_Meas);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// DC_Input and Range are both int codes and are forwarded unchanged for the given channel.
		/// </summary>
		public int ConfigureDCRange(int Channel, int DC_Input, int Range)
		{
			int error;
			error = PInvoke.ConfigureDCRange(_handle, Channel, DC_Input, Range);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int ConfigurePAEMeasurementType(int Channel, int Measurement_Type)
		{
			int error;
			error = PInvoke.ConfigurePAEMeasurementType(_handle, Channel, Measurement_Type);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int ConfigurePAEDCInput(int Channel, int Type, int DC_Input)
		{
			int error;
			error = PInvoke.ConfigurePAEDCInput(_handle, Channel, Type, DC_Input);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Parameter_Type decides how the native side reads Parameter_Value. Only the double value
		/// is carried here.
		/// </summary>
		public int ConfigurePAEParameters(int Channel, int Parameter_Type, double Parameter_Value)
		{
			int error;
			error = PInvoke.ConfigurePAEParameters(_handle, Channel, Parameter_Type, Parameter_Value);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Pairs two physical ports under one logical port number on the given channel.
		/// DeleteBalancedPort takes the same Channel and Logical_Port to remove that pairing.
		/// </summary>
		public int DefineBalancedPort(int Channel, int Logical_Port, int Physical_Port_1, int Physical_Port_2)
		{
			int error;
			error = PInvoke.DefineBalancedPort(_handle, Channel, Logical_Port, Physical_Port_1, Physical_Port_2);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int DeleteBalancedPort(int Channel, int Logical_Port)
		{
			int error;
			error = PInvoke.DeleteBalancedPort(_handle, Channel, Logical_Port);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int DeleteAllBalancedPorts(int Channel)
		{
			int error;
			error = PInvoke.DeleteAllBalancedPorts(_handle, Channel);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// The reference impedance is given as separate real and imaginary parts. The
		/// differential-mode method below takes the same four arguments.
		/// </summary>
		public int ConfigureLogicalPortReferenceImpedanceCommonMode(int Channel, int Logical_Port, double Real, double Imaginary)
		{
			int error;
			error = PInvoke.ConfigureLogicalPortReferenceImpedanceCommonMode(_handle, Channel, Logical_Port, Real, Imaginary);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int ConfigureLogicalPortReferenceImpedanceDifferentialMode(int Channel, int Logical_Port, double Real, double Imaginary)
		{
			int error;
			error = PInvoke.ConfigureLogicalPortReferenceImpedanceDifferentialMode(_handle, Channel, Logical_Port, Real, Imaginary);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int ConfigureLogicalPortReferenceImpedanceRenormalization(int Channel, int Theory)
		{
			int error;
			error = PInvoke.ConfigureLogicalPortReferenceImpedanceRenormalization(_handle, Channel, Theory);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Use_Default crosses as 1 or 0 through Convert.ToUInt16.
		/// </summary>
		public int ConfigureLogicalPortReferenceImpedanceDefault(int Channel, int Logical_Port, bool Use_Default)
		{
			int error;
			error = PInvoke.ConfigureLogicalPortReferenceImpedanceDefault(_handle, Channel, Logical_Port, Convert.ToUInt16(Use_Default));
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// The final flag, Relative__dBc_, is the only value converted, to 1 or 0. Order and Side
		/// come before DUT_Port.
		/// </summary>
		public int SelectIntermodulationProducts(int Channel, string Trace_Name, int Order, int Side, int DUT_Port, bool Relative__dBc_)
		{
			int error;
			error = PInvoke.SelectIntermodulationProducts(_handle, Channel, Trace_Name, Order, Side, 
				DUT_Port, Convert.ToUInt16(Relative__dBc_));
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int SelectInterceptPoints(int Channel, string Trace_Name, int Order, int Side, int DUT_Port)
		{
			int error;
			error = PInvoke.SelectInterceptPoints(_handle, Channel, Trace_Name, Order, Side, DUT_Port);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int SelectPowerSensorMeasurement(int Channel, string Trace_Name, int Power_Sensor, int Source, int Source_Port)
		{
			int error;
			error = PInvoke.SelectPowerSensorMeasurement(_handle, Channel, Trace_Name, Power_Sensor, Source, Source_Port);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Channel__Trace_ is a single int that identifies the target; Format and Aperture_Points
		/// are forwarded with it.
		/// </summary>
		public int ConfigureTraceFormat(int Channel__Trace_, int Format, int Aperture_Points)
		{
			int error;
			error = PInvoke.ConfigureTraceFormat(_handle, Channel__Trace_, Format, Aperture_Points);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int AutoScaleTrace(string Trace_Name)
		{
			int error;
			error = PInvoke.AutoScaleTrace(_handle, Trace_Name);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// The three doubles are forwarded in the order scale divisions, reference level, reference
		/// position.
		/// </summary>
		public int ConfigureTrace(string Trace_Name, double Scale_Divisions, double Reference_Level, double Reference_Position)
		{
			int error;
			error = PInvoke.ConfigureTrace(_handle, Trace_Name, Scale_Divisions, Reference_Level, Reference_Position);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int ConfigureTraceMaxMin(string Trace_Name, double Top, double Bottom)
		{
			int error;
			error = PInvoke.ConfigureTraceMaxMin(_handle, Trace_Name, Top, Bottom);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int TraceAdd(int Channel, string Trace_Name)
		{
			int error;
			error = PInvoke.TraceAdd(_handle, Channel, Trace_Name);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Show_Trace becomes 1 or 0. Single_Trace_Name is forwarded together with the Trace_Type
		/// code.
		/// </summary>
		public int ConfigureTraceDisplayState(int Trace_Type, string Single_Trace_Name, bool Show_Trace)
		{
			int error;
			error = PInvoke.ConfigureTraceDisplayState(_handle, Trace_Type, Single_Trace_Name, Convert.ToUInt16(Show_Trace));
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Window comes before Channel in the argument list, unlike TraceAdd, which takes only
		/// Channel and Trace_Name.
		/// </summary>
		public int TraceAddDiagramArea(int Window, int Channel, string Trace_Name)
		{
			int error;
			error = PInvoke.TraceAddDiagramArea(_handle, Window, Channel, Trace_Name);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int TraceAssignDiagramArea(int Window, string Trace_Name)
		{
			int error;
			error = PInvoke.TraceAssignDiagramArea(_handle, Window, Trace_Name);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int TraceUnassignDiagramArea(int Window, int Window__Trace_)
		{
			int error;
			error = PInvoke.TraceUnassignDiagramArea(_handle, Window, Window__Trace_);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int TraceSelect(int Channel, string Trace_Name)
		{
			int error;
			error = PInvoke.TraceSelect(_handle, Channel, Trace_Name);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int TraceDelete(int Channel, string Trace_Name)
		{
			int error;
			error = PInvoke.TraceDelete(_handle, Channel, Trace_Name);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int TraceDeleteAll(int Channel)
		{
			int error;
			error = PInvoke.TraceDeleteAll(_handle, Channel);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int TraceDeleteAllChannels()
		{
			int error;
			error = PInvoke.TraceDeleteAllChannels(_handle);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Catalog-returning members take the StringBuilder first and its size second.
		/// TraceResponseSDataCatalog at the end of the class reverses that order.
		/// </summary>
		public int TraceList(int Channel, StringBuilder Catalog, int Buffer_Size)
		{
			int error;
			error = PInvoke.TraceList(_handle, Channel, Catalog, Buffer_Size);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int TraceListBalancedPorts(int Channel, StringBuilder Catalog, int Buffer_Size)
		{
			int error;
			error = PInvoke.TraceListBalancedPorts(_handle, Channel, Catalog, Buffer_Size);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int TraceRename(string Old_Trace_Name, string New_Trace_Name)
		{
			int error;
			error = PInvoke.TraceRename(_handle, Old_Trace_Name, New_Trace_Name);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int ChannelTraceRename(int Channel, string Trace_Name)
		{
			int error;
			error = PInvoke.ChannelTraceRename(_handle, Channel, Trace_Name);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int TraceListCatalog(StringBuilder Catalog, int Buffer_Size)
		{
			int error;
			error = PInvoke.TraceListCatalog(_handle, Catalog, Buffer_Size);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int TraceListChannelCatalog(int Channel, StringBuilder Catalog, int Buffer_Size)
		{
			int error;
			error = PInvoke.TraceListChannelCatalog(_handle, Channel, Catalog, Buffer_Size);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Like GetCurrentDirectory, this call passes no size, so Trace_Name must have enough
		/// capacity before the call.
		/// </summary>
		public int QueryTraceName(int Trace_Number, StringBuilder Trace_Name)
		{
			int error;
			error = PInvoke.QueryTraceName(_handle, Trace_Number, Trace_Name);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Trace_Number is an out parameter filled by the native call. The returned int is still
		/// the status, not the number.
		/// </summary>
		public int QueryTraceNumber(string Trace_Name, out int Trace_Number)
		{
			int error;
			error = PInvoke.QueryTraceNumber(_handle, Trace_Name, out Trace_Number);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int QueryTraceDiagramNumber(string Trace_Name, out int Diagram_Number)
		{
			int error;
			error = PInvoke.QueryTraceDiagramNumber(_handle, Trace_Name, out Diagram_Number);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Channel_Name has no accompanying size argument, so its capacity must be set in advance.
		/// </summary>
		public int QueryTraceChannelName(string Trace_Name, StringBuilder Channel_Name)
		{
			int error;
			error = PInvoke.QueryTraceChannelName(_handle, Trace_Name, Channel_Name);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int QueryTraceChannelNumber(string Trace_Name, out int Channel_Number)
		{
			int error;
			error = PInvoke.QueryTraceChannelNumber(_handle, Trace_Name, out Channel_Number);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// The target is identified by the Channel__Trace_ number. TraceDataToMemoryTrace below
		/// names both traces as strings instead.
		/// </summary>
		public int TraceDataToMemory(int Channel__Trace_)
		{
			int error;
			error = PInvoke.TraceDataToMemory(_handle, Channel__Trace_);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Memory_Trace comes before Data_Trace, and TraceMathToMemoryTrace uses the same order.
		/// </summary>
		public int TraceDataToMemoryTrace(string Memory_Trace, string Data_Trace)
		{
			int error;
			error = PInvoke.TraceDataToMemoryTrace(_handle, Memory_Trace, Data_Trace);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int TraceMathToMemoryTrace(string Memory_Trace, string Data_Trace)
		{
			int error;
			error = PInvoke.TraceMathToMemoryTrace(_handle, Memory_Trace, Data_Trace);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int DeleteMemoryTraceAll(int Channel)
		{
			int error;
			error = PInvoke.DeleteMemoryTraceAll(_handle, Channel);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Takes only the handle. The per-channel variant above takes a Channel argument.
		/// </summary>
		public int DeleteMemoryTraceAllChannel()
		{
			int error;
			error = PInvoke.DeleteMemoryTraceAllChannel(_handle);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Mathematical_Expression is forwarded as text, with no parsing on the managed side.
		/// </summary>
		public int TraceUserDefinedMath(int Channel__Trace_, string Mathematical_Expression)
		{
			int error;
			error = PInvoke.TraceUserDefinedMath(_handle, Channel__Trace_, Mathematical_Expression);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// The state flag becomes 1 or 0. The function choice is made separately through
		/// ConfigureTraceMathFunction.
		/// </summary>
		public int ConfigureTraceMathState(int Channel__Trace_, bool Math_State)
		{
			int error;
			error = PInvoke.ConfigureTraceMathState(_handle, Channel__Trace_, Convert.ToUInt16(Math_State));
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int ConfigureTraceMathFunction(int Channel__Trace_, int Mathematical_Function)
		{
			int error;
			error = PInvoke.ConfigureTraceMathFunction(_handle, Channel__Trace_, Mathematical_Function);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int ConfigureTraceMathWaveQuantityState(int Channel__Trace_, bool Math_Wave_Quantity_State)
		{
			int error;
			error = PInvoke.ConfigureTraceMathWaveQuantityState(_handle, Channel__Trace_, Convert.ToUInt16(Math_Wave_Quantity_State));
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Only Time_Domain is converted to 1 or 0. Type and Impulse_Response stay int codes, and
		/// the two doubles follow them.
		/// </summary>
		public int ConfigureTimeDomain(int Channel, bool Time_Domain, int Type, int Impulse_Response, double Side_Lobe_Level, double Resolution_Enhancement)
		{
			int error;
			error = PInvoke.ConfigureTimeDomain(_handle, Channel, Convert.ToUInt16(Time_Domain), Type, Impulse_Response, Side_Lobe_Level, Resolution_Enhancement);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int ConfigureHarmonicGridAndKeep(int Channel, int Calculation_Method)
		{
			int error;
			error = PInvoke.ConfigureHarmonicGridAndKeep(_handle, Channel, Calculation_Method);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int ExtrapolateDCValue(int Channel)
		{
			int error;
			error = PInvoke.ExtrapolateDCValue(_handle, Channel);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int CalculateHarmonicGrid(int Channel)
		{
			int error;
			error = PInvoke.CalculateHarmonicGrid(_handle, Channel);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Two flags are converted independently: Time_Gate = true with Range_Lines = false reaches
		/// the native call as 1 and 0 in the second and fourth argument slots.
		/// </summary>
		public int ConfigureTimeGate(int Channel, bool Time_Gate, int Time_Gate_Type, bool Range_Lines, int Filter_Type, double Sideband_Suppression)
		{
			int error;
			error = PInvoke.ConfigureTimeGate(_handle, Channel, Convert.ToUInt16(Time_Gate), Time_Gate_Type, Convert.ToUInt16(Range_Lines), Filter_Type, Sideband_Suppression);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// The gate window can be set either by start and stop times here, or by centre and span in
		/// the next method.
		/// </summary>
		public int ConfigureTimeGateStartStop(int Channel, double Start_Time, double Stop_Time)
		{
			int error;
			error = PInvoke.ConfigureTimeGateStartStop(_handle, Channel, Start_Time, Stop_Time);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int ConfigureTimeGateCenterSpan(int Channel, double Center_Time, double Span)
		{
			int error;
			error = PInvoke.ConfigureTimeGateCenterSpan(_handle, Channel, Center_Time, Span);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Takes no channel. The single flag becomes 1 or 0.
		/// </summary>
		public int ConfigureTimeGateOffsetActivation(bool Adjust_Time_Gate)
		{
			int error;
			error = PInvoke.ConfigureTimeGateOffsetActivation(_handle, Convert.ToUInt16(Adjust_Time_Gate));
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Info_Field is converted to 1 or 0, and the two position codes are forwarded as ints.
		/// </summary>
		public int ConfigureStatisticsInfoField(int Channel, bool Info_Field, int Horizontal_Position, int Vertical_Position)
		{
			int error;
			error = PInvoke.ConfigureStatisticsInfoField(_handle, Channel, Convert.ToUInt16(Info_Field), Horizontal_Position, Vertical_Position);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int ConfigureTraceEvaluationRange(int Channel, int Evaluation_Range, double Start, double Stop)
		{
			int error;
			error = PInvoke.ConfigureTraceEvaluationRange(_handle, Channel, Evaluation_Range, Start, Stop);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Response_Value is an out double. The int returned is the status, as everywhere in this
		/// class.
		/// </summary>
		public int QueryTraceStatisticalParameter(int Channel, int Statistical_Parameter, out double Response_Value)
		{
			int error;
			error = PInvoke.QueryTraceStatisticalParameter(_handle, Channel, Statistical_Parameter, out Response_Value);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Response_Values is a caller-allocated array and Buffer_Size its declared length. Nothing
		/// here checks that the two agree.
		/// </summary>
		public int QueryTraceStatisticalAllParameters(int Channel, int Buffer_Size, double[] Response_Values)
		{
			int error;
			error = PInvoke.QueryTraceStatisticalAllParameters(_handle, Channel, Buffer_Size, Response_Values);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Two out doubles receive the input and output values in that order.
		/// </summary>
		public int QueryTraceCompressionPoint(int Channel, out double Compression_Point_In, out double Compression_Point_Out)
		{
			int error;
			error = PInvoke.QueryTraceCompressionPoint(_handle, Channel, out Compression_Point_In, out Compression_Point_Out);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int ConfigureTraceSmoothing(int Channel, bool Smoothing, double Aperture)
		{
			int error;
			error = PInvoke.ConfigureTraceSmoothing(_handle, Channel, Convert.ToUInt16(Smoothing), Aperture);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Window selects the target. Stimulus and response shifts are two separate calls with
		/// different argument sets.
		/// </summary>
		public int TraceShiftStimulusValue(int Window, double Shift_Stimulus_Value)
		{
			int error;
			error = PInvoke.TraceShiftStimulusValue(_handle, Window, Shift_Stimulus_Value);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int TraceShiftResponseValue(int Window, double Magnitude, double Phase, double Real, double Imaginary)
		{
			int error;
			error = PInvoke.TraceShiftResponseValue(_handle, Window, Magnitude, Phase, Real, Imaginary);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Trace_Data is allocated by the caller with Array_Size elements. No_of_Values reports how
		/// many values the native call produced; Array_Size = 201 with a 201-point result would
		/// yield No_of_Values = 201.
		/// </summary>
		public int TraceResponseData(int Channel__Trace_, int Array_Size, int Data_Format, out int No_of_Values, double[] Trace_Data)
		{
			int error;
			error = PInvoke.TraceResponseData(_handle, Channel__Trace_, Array_Size, Data_Format, out No_of_Values, Trace_Data);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Error_Term takes the place of Data_Format, and it comes before Array_Size.
		/// </summary>
		public int TraceResponseDataError(int Channel__Trace_, int Error_Term, int Array_Size, out int No_of_Values, double[] Trace_Data)
		{
			int error;
			error = PInvoke.TraceResponseDataError(_handle, Channel__Trace_, Error_Term, Array_Size, out No_of_Values, Trace_Data);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Has no channel or trace selector; the other arguments keep the same roles as in
		/// TraceResponseData.
		/// </summary>
		public int TraceResponseDataAll(int Array_Size, int Data_Format, out int No_of_Values, double[] Trace_Data)
		{
			int error;
			error = PInvoke.TraceResponseDataAll(_handle, Array_Size, Data_Format, out No_of_Values, Trace_Data);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		public int TraceResponseDataAllData(int Array_Size, int Data_Format, out int No_of_Values, double[] Trace_Data)
		{
			int error;
			error = PInvoke.TraceResponseDataAllData(_handle, Array_Size, Data_Format, out No_of_Values, Trace_Data);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Restores the Channel__Trace_ selector that the two preceding methods do not have. The
		/// array and count arguments work the same way.
		/// </summary>
		public int TraceResponseDataAllSData(int Channel__Trace_, int Array_Size, int Data_Format, out int No_of_Values, double[] Trace_Data)
		{
			int error;
			error = PInvoke.TraceResponseDataAllSData(_handle, Channel__Trace_, Array_Size, Data_Format, out No_of_Values, Trace_Data);
			PInvoke.TestForError(_handle, error);
			return error;
		}
		
		/// <summary>
		/// Buffer_Size is passed before Catalog here, the reverse of TraceList and
		/// TraceListCatalog. Matching the argument order matters when editing this call.
		/// </summary>
		public int TraceResponseSDataCatalog(int Channel__Trace_, int Buffer_Size, StringBuilder Catalog)
		{
			int error;
			error = PInvoke.TraceResponseSDataCatalog(_handle, Channel__Trace_, Buffer_Size, Catalog);
			PInvoke.TestForError(_handle, error);
			return error;
		}
	}
}
