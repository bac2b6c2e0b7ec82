/*
 * Holds one set of launcher settings: five start-file strings, seven integer delays, extra
 * parameter strings for start slots 3 and 4, and two flags. Each public property reads or writes
 * its own private field and does nothing else. The class performs no checks and keeps no
 * invariants between values, so it holds whatever a caller assigns.
 */
using System;
using System.Windows.Forms;

using System.Xml.Serialization;

namespace WinRobotStart
{
    /// <summary>
    /// The Serializable attribute opts the type into runtime formatters that work on fields. Those
    /// formatters record the private field names below, not the property names, so renaming a field
    /// changes the stored form.
    /// </summary>
    [System.Serializable()]
    class Data
    {
         
        /// <summary>
        /// The start-file strings are null until assigned, and nothing here checks them for empty
        /// or null values.
        /// </summary>
        string startfil_1;
        string startfil_2;
        string startfil_3;
        string startfil_4;
        string startfil_5;
        /// <summary>
        /// The delays default to 0, and no unit is implied by this class. A negative value is
        /// stored as given.
        /// </summary>
        int delay_0;
        int delay_0a;
        int delay_1;
        int delay_2;
        int delay_3;
        int delay_4;
        int delay_5;
        /// <summary>
        /// Only slots 3 and 4 have a parameter string; slots 1, 2 and 5 have none.
        /// </summary>
        string startfil_3Param;
        string startfil_4Param;
        /// <summary>
        /// Both flags default to false.
        /// </summary>
        bool check_1;
        bool check_2;

        /// <summary>
        /// Every property below follows this pattern: get returns the field and set overwrites it
        /// with no validation.
        /// </summary>
        public string Start_1
        {
            get
            {
                return startfil_1;
            }
            set
            {
                startfil_1 = value;
            }
        }
        public string Start_2
        {
            get
            {
                return startfil_2;
            }
            set
            {
                startfil_2 = value;
            }
        }
        public string Start_3
        {
            get
            {
                return startfil_3;
            }
            set
            {
                startfil_3 = value;
            }
        }
        public string Start_4
        {
            get
            {
                return startfil_4;
            }
            set
            {
                startfil_4 = value;
            }
        }
        public string Start_5
        {
            get
            {
                return startfil_5;
            }
            set
            {
                startfil_5 = value;
            }
        }
        public int Delay_0
        {
            get
            {
                return delay_0;
            }
            set
            {
                delay_0 = value;
            }
        }
        /// <summary>
        /// Delay_0a is a separate field from Delay_0, so setting one never changes the other.
        /// </summary>
        public int Delay_0a
        {
            get
            {
                return delay_0a;
            }
            set
            {
                delay_0a = value;
            }
        }
        public int Delay_1
        {
            get
            {
                return delay_1;
            }
            set
            {
                delay_1 = value;
            }
        }
        public int Delay_2
        {
            get
            {
                return delay_2;
            }
            set
            {
                delay_2 = value;
            }
        }
        public int Delay_3
        {
            get
            {
                return delay_3;
            }
            set
            {
                delay_3 = value;
            }
        }
        public int Delay_4
        {
            get
            {
                return delay_4;
            }
            set
            {
                delay_4 = value;
            }
        }
        public int Delay_5
        {
            get
            {
                return delay_5;
            }
            set
            {
                delay_5 = value;
            }
        }
        /// <summary>
        /// The property name Start_3_Param differs from its field name startfil_3Param. Consumers
        /// that work on properties see the property name.
        /// </summary>
        public string Start_3_Param
        {
            get
            {
                return startfil_3Param;
            }
            set
            {
                startfil_3Param = value;
            }
        }

        public string Start_4_Param
        {
            get
            {
                return startfil_4Param;
            }
            set
            {
                startfil_4Param = value;
            }
        }

        /// <summary>
        /// The lowercase property checkm_1 exposes the field check_1, and checkm_2 below exposes
        /// check_2.
        /// </summary>
        public bool checkm_1
        {
            get
            {
                return check_1;
            }
            set
            {
                check_1 = value;
            }
        }
        public bool checkm_2
        {
            get
            {
                return check_2;
            }
            set
            {
                check_2 = value;
            }
        }

    }

}
