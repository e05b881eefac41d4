/*
 * Names four HID vibration slots; CountMax equals 4, their count.
 */
namespace jalmeLin;

public static class VibrationFramework
{
	public enum HidVibrationSlot
	{
		Slot0,
		Slot1,
		Slot2,
		Slot3,
		CountMax
	}
}
