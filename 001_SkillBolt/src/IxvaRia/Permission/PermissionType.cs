/*
 * Permission kinds valued 0 to 8, with None as the default zero.
 */
namespace IxvaRia.Permission
{
	public enum PermissionType
	{
		None,
		LocationServices,
		Contacts,
		Canlendar,
		Reminders,
		Photos,
		Microphone,
		Camera,
		MediaAndAppleMusic
	}
}
