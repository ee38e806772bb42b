/*
 * Each test sets one Time property to an out-of-range value and checks that the getter reads back
 * the wrapped value, so the wrapping rules for Hour, Minute and Second are fixed here.
 */
using Model;
using Xunit;

namespace Tests
{
    public class TimeTests
    {
        /// <summary>
        /// The -25 case expects 23, which matches (-25 % 24 + 24) % 24, a result that never goes
        /// negative; C#'s plain % alone gives -1.
        /// </summary>
        [Theory]
        [InlineData(24, 0)]
        [InlineData(25, 1)]
        [InlineData(-1, 23)]
        [InlineData(-25, 23)]
        [InlineData(23, 23)]
        public void HourWrapsInto0To23(int value, int expected)
        {
            var time = new Time { Hour = value };
            Assert.Equal(expected, time.Hour);
        }

        /// <summary>
        /// Here 75 wraps to 15 and -61 wraps to 59.
        /// </summary>
        [Theory]
        [InlineData(60, 0)]
        [InlineData(75, 15)]
        [InlineData(-1, 59)]
        [InlineData(-61, 59)]
        [InlineData(59, 59)]
        public void MinuteWrapsInto0To59(int value, int expected)
        {
            var time = new Time { Minute = value };
            Assert.Equal(expected, time.Minute);
        }

        [Theory]
        [InlineData(60, 0)]
        [InlineData(75, 15)]
        [InlineData(-1, 59)]
        [InlineData(-61, 59)]
        [InlineData(59, 59)]
        public void SecondWrapsInto0To59(int value, int expected)
        {
            var time = new Time { Second = value };
            Assert.Equal(expected, time.Second);
        }

        /// <summary>
        /// A default-constructed Time reports TimeSet.None.
        /// </summary>
        [Fact]
        public void NewTimeRecordsNoPartBeingSet()
        {
            Assert.Equal(TimeSet.None, new Time().Set);
        }
    }
}
