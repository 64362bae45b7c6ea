// The enums of the product's native motor database library (motordbio) that
// MotorDBXMLWrapper converts to and from, in the order of the managed ones.
namespace motordbio
{
    public enum VelocityDivider
    {
        Item1 = 0,
        Item2 = 1,
        Item4 = 2,
        Item8 = 3,
        Item16 = 4,
        Item32 = 5,
        Item64 = 6,
        Item128 = 7,
        Item256 = 8
    }

    public enum Interpolation
    {
        Item1 = 0,
        Item2 = 1,
        Item4 = 2,
        Item8 = 3,
        Item16 = 4,
        Item32 = 5,
        Item64 = 6,
        Item128 = 7,
        Item256 = 8
    }

    public enum FeedbackPolarity
    {
        Standard = 0,
        Inverted = 1
    }

    public enum MotorBrake
    {
        On = 0,
        Off = 1
    }
}
