/// <summary>
/// Drives two outputs from Zone_Dependancy: Output_Enable copies it on every __Output call, and
/// Output_Release takes the output of a TON timer with preset __CONST_SAFETIME_500. __coldstart
/// resets the fields and the timer and should run before the first __Output call.
/// </summary>
public class Output {
	[__FieldAttribute((FieldType)19, 0, 0, 0, false)]
	public bool Output_Enable;
	[__FieldAttribute((FieldType)19, 0, 0, 0, false)]
	public bool Output_Release;
	[__FieldAttribute((FieldType)18, 0, 0, 0, false)]
	public bool Zone_Dependancy;
	public TON TON_S_1;
	[__FieldAttribute((FieldType)10, 0, 0, 0, false)]
	public static bool __CONST_BOOL_0;
	[__FieldAttribute((FieldType)10, 0, 0, 0, false)]
	public static bool __CONST_SAFEBOOL_0;
	[__FieldAttribute((FieldType)10, 500, 0, 0, false)]
	public static int __CONST_SAFETIME_500;
	public void __coldstart() {
		this.Output_Enable = __CONST_SAFEBOOL_0;
		this.Output_Release = __CONST_BOOL_0;
		this.Zone_Dependancy = __CONST_SAFEBOOL_0;
		this.TON_S_1.__coldstart();
	}
	public void __Output() {
		bool zoneActive = this.Zone_Dependancy;
		this.Output_Enable = zoneActive;
		// IN and PT are set before __TON runs, so Q reflects this call's zone state.
		this.TON_S_1.IN = zoneActive;
		this.TON_S_1.PT = __CONST_SAFETIME_500;
		this.TON_S_1.__TON();
		// With standard on-delay behaviour, Release goes true only after the zone stays true for
		// the preset, and drops when the zone does.
		this.Output_Release = this.TON_S_1.Q;
	}
}
