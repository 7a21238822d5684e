/*
 * Holds values about a single Date as a plain mutable object: each private field is exposed
 * through a property that returns it and stores whatever is assigned. No member computes anything
 * from Date, so Day, Month, Year, the week and quarter numbers, the names and the First/Last dates
 * are only as consistent with Date as the code that fills them. Unlike the other classes in this
 * namespace, nearly every field is a non-nullable value type, so a new instance reports 0, false,
 * null strings or DateTime.MinValue rather than null for those values.
 */
namespace elnoTec
{
    public class TB_Takvim
    {
        /// <summary>
        /// DateKey is an int stored separately from Date; changing either leaves the other as it
        /// was.
        /// </summary>
        private int dateKey;
        private global::System.DateTime date;
        /// <summary>
        /// Day, Weekday, DOWInMonth, WeekOfMonth, WeekOfYear, ISOWeekOfYear, Month and Quarter are
        /// bytes, so each holds 0 to 255; assigning an int needs a cast, and an unchecked (byte)256
        /// stores 0.
        /// </summary>
        private byte day;
        /// <summary>
        /// Weekday and WeekDayName are set independently; nothing in this class maps the byte to
        /// the string.
        /// </summary>
        private byte weekday;
        private string weekDayName;
        /// <summary>
        /// The three bool flags are independent: IsHoliday can be false while HolidayType or
        /// HolidayText are set, since no setter checks the others.
        /// </summary>
        private bool isWeekend;
        private bool isHoliday;
        private bool isHalfDay;
        /// <summary>
        /// HolidayType is the only nullable field in this class; null and 0 are distinct values.
        /// </summary>
        private global::System.Nullable<short> holidayType;
        private string holidayText;
        private byte dowInMonth;
        /// <summary>
        /// DayOfYear is a short rather than a byte, so values above 255 fit; Year is an int.
        /// </summary>
        private short dayOfYear;
        private byte weekOfMonth;
        private byte weekOfYear;
        private byte isoWeekOfYear;
        private byte month;
        private string monthName;
        /// <summary>
        /// Quarter and QuarterName are likewise independent of each other and of Month.
        /// </summary>
        private byte quarter;
        private string quarterName;
        private int year;
        /// <summary>
        /// MMYYYY and MonthYear are strings stored as assigned, with no format check and no link to
        /// Month or Year.
        /// </summary>
        private string mmyyyy;
        private string monthYear;
        /// <summary>
        /// The eight DateTime boundary fields are non-nullable and default to DateTime.MinValue;
        /// none is derived from Date, so FirstDayOfNextMonth, for example, is not computed as
        /// LastDayOfMonth plus one day.
        /// </summary>
        private global::System.DateTime firstDayOfMonth;
        private global::System.DateTime lastDayOfMonth;
        private global::System.DateTime firstDayOfQuarter;
        private global::System.DateTime lastDayOfQuarter;
        private global::System.DateTime firstDayOfYear;
        private global::System.DateTime lastDayOfYear;
        private global::System.DateTime firstDayOfNextMonth;
        private global::System.DateTime firstDayOfNextYear;

        public int DateKey 
        {
            get
            {
                return this.dateKey;
            }
            set
            {
                this.dateKey = value;
            }
        }

        /// <summary>
        /// Setting Date updates only the date field; the derived fields above must be assigned
        /// separately.
        /// </summary>
        public global::System.DateTime Date
        {
            get
            {
                return this.date;
            }
            set
            {
                this.date = value;
            }
        }

        public byte Day
        {
            get
            {
                return this.day;
            }
            set
            {
                this.day = value;
            }
        }

        public byte Weekday
        {
            get
            {
                return this.weekday;
            }
            set
            {
                this.weekday = value;
            }
        }

        public string WeekDayName
        {
            get
            {
                return this.weekDayName;
            }
            set
            {
                this.weekDayName = value;
            }
        }

        public bool IsWeekend
        {
            get
            {
                return this.isWeekend;
            }
            set
            {
                this.isWeekend = value;
            }
        }

        public bool IsHoliday
        {
            get
            {
                return this.isHoliday;
            }
            set
            {
                this.isHoliday = value;
            }
        }

        public bool IsHalfDay
        {
            get
            {
                return this.isHalfDay;
            }
            set
            {
                this.isHalfDay = value;
            }
        }
        public global::System.Nullable<short> HolidayType
        {
            get
            {
                return this.holidayType;
            }
            set
            {
                this.holidayType = value;
            }
        }

        public string HolidayText
        {
            get
            {
                return this.holidayText;
            }
            set
            {
                this.holidayText = value;
            }
        }

        public byte DOWInMonth
        {
            get
            {
                return this.dowInMonth;
            }
            set
            {
                this.dowInMonth = value;
            }
        }

        public short DayOfYear
        {
            get
            {
                return this.dayOfYear;
            }
            set
            {
                this.dayOfYear = value;
            }
        }

        public byte WeekOfMonth
        {
            get
            {
                return this.weekOfMonth;
            }
            set
            {
                this.weekOfMonth = value;
            }
        }

        public byte WeekOfYear
        {
            get
            {
                return this.weekOfYear;
            }
            set
            {
                this.weekOfYear = value;
            }
        }

        /// <summary>
        /// ISOWeekOfYear and WeekOfYear are separate bytes; nothing here requires them to match.
        /// </summary>
        public byte ISOWeekOfYear
        {
            get
            {
                return this.isoWeekOfYear;
            }
            set
            {
                this.isoWeekOfYear = value;
            }
        }

        public byte Month
        {
            get
            {
                return this.month;
            }
            set
            {
                this.month = value;
            }
        }

        public string MonthName
        {
            get
            {
                return this.monthName;
            }
            set
            {
                this.monthName = value;
            }
        }

        public byte Quarter
        {
            get
            {
                return this.quarter;
            }
            set
            {
                this.quarter = value;
            }
        }

        public string QuarterName
        {
            get
            {
                return this.quarterName;
            }
            set
            {
                this.quarterName = value;
            }
        }

        public int Year
        {
            get
            {
                return this.year;
            }
            set
            {
                this.year = value;
            }
        }

        public string MMYYYY
        {
            get
            {
                return this.mmyyyy;
            }
            set
            {
                this.mmyyyy = value;
            }
        }

        public string MonthYear
        {
            get
            {
                return this.monthYear;
            }
            set
            {
                this.monthYear = value;
            }
        }

        public global::System.DateTime FirstDayOfMonth
        {
            get
            {
                return this.firstDayOfMonth;
            }
            set
            {
                this.firstDayOfMonth = value;
            }
        }

        public global::System.DateTime LastDayOfMonth
        {
            get
            {
                return this.lastDayOfMonth;
            }
            set
            {
                this.lastDayOfMonth = value;
            }
        }

        public global::System.DateTime FirstDayOfQuarter
        {
            get
            {
                return this.firstDayOfQuarter;
            }
            set
            {
                this.firstDayOfQuarter = value;
            }
        }

        public global::System.DateTime LastDayOfQuarter
        {
            get
            {
                return this.lastDayOfQuarter;
            }
            set
            {
                this.lastDayOfQuarter = value;
            }
        }

        public global::System.DateTime FirstDayOfYear
        {
            get
            {
                return this.firstDayOfYear;
            }
            set
            {
                this.firstDayOfYear = value;
            }
        }

        public global::System.DateTime LastDayOfYear
        {
            get
            {
                return this.lastDayOfYear;
            }
            set
            {
                this.lastDayOfYear = value;
            }
        }

        public global::System.DateTime FirstDayOfNextMonth
        {
            get
            {
                return this.firstDayOfNextMonth;
            }
            set
            {
                this.firstDayOfNextMonth = value;
            }
        }

        /// <summary>
        /// FirstDayOfNextYear and FirstDayOfYear are unrelated in code: assigning one leaves the
        /// other unchanged, so both must be set for them to agree.
        /// </summary>
        public global::System.DateTime FirstDayOfNextYear
        {
            get
            {
                return this.firstDayOfNextYear;
            }
            set
            {
                this.firstDayOfNextYear = value;
            }
        }
    }
}
