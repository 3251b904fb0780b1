/*
 * How many switches drive input; NoSwitches is stored when switch control is off.
 */
namespace BBCiPlayerTV
{
    public enum SwitchControl
    {
        NoSwitches,
        OneSwitch,
        TwoSwitches
    }
}
