/*
 * Holds a clock time whose hour, minute and second setters each wrap any integer into range
 * independently, with no carry into the next unit, plus a TimeSet value stored as given.
 */
namespace Model
{
    public enum TimeSet
    {
        None,
        Hour,
        Minute,
        Second
    }

    public class Time
    {
        private int _hour;
        private int _minute;
        private int _second;

        public int Hour
        {
            get => _hour;
            set
            {
                // Values above 23 wrap by remainder, so 25 becomes 1 and 48 becomes 0.
                if (value > 23)
                    _hour = value % 24;
                else if (value < 0)
                {
                    // Adds 24 until non-negative, so -25 steps to -1 then 23; the loop runs longer
                    // for larger magnitudes.
                    for (; value < 0; value += 24)
                        ;
                    _hour = value;
                }
                else
                    _hour = value;
            }
        }

        public int Minute
        {
            get => _minute;
            set
            {
                // Minute 75 becomes 15, and Hour is left unchanged.
                if (value > 59)
                    _minute = value % 60;
                else if (value < 0)
                {
                    for (; value < 0; value += 60)
                        ;
                    _minute = value;
                }
                else
                    _minute = value;
            }
        }

        public int Second
        {
            get => _second;
            set
            {
                if (value > 59)
                    _second = value % 60;
                else if (value < 0)
                {
                    // Same stepping with 60, so -61 becomes -1 then 59.
                    for (; value < 0; value += 60) ;
                    _second = value;
                }
                else
                    _second = value;
            }
        }

        public TimeSet Set { get; set; }
    }
}
