/*
 * xUnit facts that pin the numeric values of both status enums and the six length constants, so
 * any renumbering or limit change fails a test.
 */
using Xunit;
using static SharedKernel.Training.PropertiesLengthFields;

namespace SharedKernel.Training
{
    public class Tests
    {
        [Fact]
        public void CoursePlanStatuses()
        {
            // The cast to int[] works because the enum's values are ints; the expected order
            // follows GetValues' sorted output.
            Assert.Equal(new[] { 0, 1, 2 }, (int[])System.Enum.GetValues(typeof(CoursePlanStatus)));
        }

        [Fact]
        public void RegistrationStatuses()
        {
            Assert.Equal(RegistrationStatus.WaitingList, default(RegistrationStatus));
            Assert.Equal(-1, (int)RegistrationStatus.NotRegistered);
        }

        [Fact]
        public void LengthLimits()
        {
            // Arrays are compared element by element, so order matters.
            Assert.Equal(new[] { 150, 150, 150, 50, 200, 500 },
                new[] { NameMaxLength, Arabic_NameMaxLength, TitleMaxLength, _50_, _200_, _500_ });
        }
    }
}
