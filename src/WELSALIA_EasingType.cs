/// <summary>
/// Picks a curve shape by number: linear, paired ease-in/ease-out polynomial, sine, exponential and
/// circular curves, then Perlin noise, random, sine and boolean variants.
/// </summary>
public enum WELSALIA_EasingType
{
    Linear = 0,
    EaseInQuad = 1,
    EaseOutQuad = 2,
    EaseInCubic = 3,
    EaseOutCubic = 4,
    EaseInQuart = 5,
    EaseOutQuart = 6,
    EaseInQuint = 7,
    EaseOutQuint = 8,
    EaseInSine = 9,
    EaseOutSine = 10,
    EaseInExpo = 11,
    EaseOutExpo = 12,
    EaseInCirc = 13,
    EaseOutCirc = 14,
    PerlinNoiseA = 15,
    PerlinNoiseB = 16,
    PerlinNoiseC = 17,
    PerlinNoiseD = 18,
    RandomValue = 19,
    SinA = 20,
    SinB = 21,
    SinC = 22,
    SinD = 23,
    BoolA = 24,
}
