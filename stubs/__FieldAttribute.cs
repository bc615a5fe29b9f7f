// Stand-ins for the safety controller runtime's field attribute and field type, which are the device's and are not here.
public enum FieldType {
}
public class __FieldAttribute : System.Attribute {
	public readonly int Value;
	public __FieldAttribute(FieldType type, int value, int arg2, int arg3, bool arg4) {
		this.Value = value;
	}
}
