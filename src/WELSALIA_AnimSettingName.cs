/// <summary>
/// Names the animation setting states in one byte, with None as zero.
/// </summary>
public enum WELSALIA_AnimSettingName : byte
{
    None = 0,
    Idle = 1,
    Inactive = 2,
    Active = 3,
    Focused = 4,
}
