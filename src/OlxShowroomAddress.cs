/*
 * Carries a showroom postal address and its map position as eight strings. Each is read and
 * written through a property over a private field with no trimming, parsing or checks, so empty
 * and null values pass through as given.
 */
namespace Obsalin
{
    public class OlxShowroomAddress
    {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _pincode;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _addressLine1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _addressLine2;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _locality;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _city;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _state;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _latitude;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _longitude;

        /// <summary>
        /// Pincode begins with a capital letter while every other property here is camelCase, so
        /// any binding that matches names case-sensitively must use this exact spelling.
        /// </summary>
        public string Pincode
        {
            get
            {
                return _pincode;
            }
            set
            {
                _pincode = value;
            }
        }

        /// <summary>
        /// The two address lines are independent fields, and nothing joins them or requires the
        /// first to be filled before the second.
        /// </summary>
        public string addressLine1
        {
            get
            {
                return _addressLine1;
            }
            set
            {
                _addressLine1 = value;
            }
        }

        public string addressLine2
        {
            get
            {
                return _addressLine2;
            }
            set
            {
                _addressLine2 = value;
            }
        }

        public string locality
        {
            get
            {
                return _locality;
            }
            set
            {
                _locality = value;
            }
        }

        public string city
        {
            get
            {
                return _city;
            }
            set
            {
                _city = value;
            }
        }

        public string state
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }

        /// <summary>
        /// Latitude and longitude are kept as text, so the source's exact digits survive but no
        /// range or number format is enforced. Callers converting to double should parse with the
        /// invariant culture, because a culture that uses a comma as the decimal separator would
        /// misread a value such as 47.37.
        /// </summary>
        public string latitude
        {
            get
            {
                return _latitude;
            }
            set
            {
                _latitude = value;
            }
        }

        public string longitude
        {
            get
            {
                return _longitude;
            }
            set
            {
                _longitude = value;
            }
        }
    }
}
