/*
 * Tests for MotorDBXMLWrapper's static helpers. They check three things: that the shared instance
 * lasts until DestroyInstance, that ClearManagedDB empties a managed motordb, and that enum values
 * convert between the managed types and their motordbio counterparts. Each test builds its own
 * data, and only the first touches the shared instance.
 */
using System.Collections.Generic;
using braretec.persist.motordb.motordbxmlwrapper;
using Xunit;

namespace MotionControl.Tests
{
    public class MotorDBXMLWrapperTests
    {
        [Fact]
        public void InstanceIsKeptUntilDestroyed()
        {
            // Two GetInstance calls must return the same object until DestroyInstance runs, after
            // which a new object is returned, so this test resets the shared instance.
            MotorDBXMLWrapper first = MotorDBXMLWrapper.GetInstance();
            Assert.Same(first, MotorDBXMLWrapper.GetInstance());

            MotorDBXMLWrapper.DestroyInstance();

            Assert.NotSame(first, MotorDBXMLWrapper.GetInstance());
        }

        [Fact]
        public void ClearManagedDBEmptiesModelsAndManufacturers()
        {
            MotorManufacturer withModels = new MotorManufacturer();
            // The models list is kept in a local so the test can see that clearing empties this
            // same list object rather than replacing it.
            List<MotorModel> models = new List<MotorModel> { new MotorModel() };
            withModels.MotorModel = models;
            motordb db = new motordb();
            db.MotorManufacturer = new List<MotorManufacturer> { withModels, new MotorManufacturer() };

            MotorDBXMLWrapper.ClearManagedDB(db);

            Assert.Empty(models);
            Assert.Empty(db.MotorManufacturer);
            // A db whose MotorManufacturer was never set must stay null rather than gain an empty
            // list, and the call must not throw.
            motordb empty = new motordb();
            MotorDBXMLWrapper.ClearManagedDB(empty);
            Assert.Null(empty.MotorManufacturer);
        }

        [Fact]
        public void EnumsConvertBothWays()
        {
            Assert.Equal(VelocityDivider.Item16, MotorDBXMLWrapper.ToManagedVelocityDivider(motordbio.VelocityDivider.Item16));
            // A native value cast from 9 is expected to come out as Item512, and managed Item512
            // goes to native Item1, so that pair does not round-trip.
            Assert.Equal(VelocityDivider.Item512, MotorDBXMLWrapper.ToManagedVelocityDivider((motordbio.VelocityDivider)9));
            Assert.Equal(motordbio.VelocityDivider.Item256, MotorDBXMLWrapper.ToNativeVelocityDivider(VelocityDivider.Item256));
            Assert.Equal(motordbio.VelocityDivider.Item1, MotorDBXMLWrapper.ToNativeVelocityDivider(VelocityDivider.Item512));

            Assert.Equal(Interpolation.Item4, MotorDBXMLWrapper.ToManagedInterpolation(motordbio.Interpolation.Item4));
            // Interpolation follows the same pattern: -1 cast in yields Item512, and Item512 goes
            // out as Item1.
            Assert.Equal(Interpolation.Item512, MotorDBXMLWrapper.ToManagedInterpolation((motordbio.Interpolation)(-1)));
            Assert.Equal(motordbio.Interpolation.Item128, MotorDBXMLWrapper.ToNativeInterpolation(Interpolation.Item128));
            Assert.Equal(motordbio.Interpolation.Item1, MotorDBXMLWrapper.ToNativeInterpolation(Interpolation.Item512));

            // Polarity and brake are checked only in the managed-to-native direction, once for
            // each member.
            Assert.Equal(motordbio.FeedbackPolarity.Standard, MotorDBXMLWrapper.ToNativeFeedbackPolarity(FeedbackPolarity.Standard));
            Assert.Equal(motordbio.FeedbackPolarity.Inverted, MotorDBXMLWrapper.ToNativeFeedbackPolarity(FeedbackPolarity.Inverted));
            Assert.Equal(motordbio.MotorBrake.On, MotorDBXMLWrapper.ToNativeMotorBrake(MotorBrake.On));
            Assert.Equal(motordbio.MotorBrake.Off, MotorDBXMLWrapper.ToNativeMotorBrake(MotorBrake.Off));
        }
    }
}
