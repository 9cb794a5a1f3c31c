/*
 * Three mutable record classes hold a seller profile: OlxUserData carries the seller's details and
 * flags and links to an array of OlxUserImages and one OlxShowroomAddress, so a whole profile is
 * reached from a single OlxUserData. Every property is a plain get/set over a private field, with
 * no validation, conversion or change notification, so whatever is assigned comes back unchanged.
 * No constructor sets anything: strings, the images array, locations and the address start as
 * null, numbers as zero and flags as false until a caller or a deserializer fills them.
 */
using System.Diagnostics;
namespace Obsalin
{
    /// <summary>
    /// The public property names keep their lowercase, underscored form, and these names are what
    /// reflection or any name-based serializer sees, so renaming one changes which data maps onto
    /// it.
    /// </summary>
    public class OlxUserData
    {
        /// <summary>
        /// DebuggerBrowsableState.Never hides each backing field from debugger variable windows, so
        /// each value shows once, under its property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _about;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _anonymous;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _hasPhone;
        /// <summary>
        /// The seller id is a 32-bit int, while the image id in OlxUserImages is a 64-bit long, so
        /// the two cannot be swapped without a narrowing conversion that may overflow.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _id;
        /// <summary>
        /// The array reference is stored as given and may be null or empty; the getter returns that
        /// same array, so changing its elements changes this profile too.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxUserImages[] _images;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isBanned;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isBusiness;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isPhoneVisible;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _lang;
        /// <summary>
        /// Typed as object, so no shape is enforced; callers must check the runtime type before
        /// using it, and null is a valid value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _locations;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _nameProvided;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _phone;
        /// <summary>
        /// A single reference that stays null when no address was assigned, so its members should
        /// be read only after a null check.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private OlxShowroomAddress _showroomAddress;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _verificationStatus;
        public string about
        {

            get
            {
                return this._about;
            }

            set
            {
                this._about = value;
            }
        }

        public bool anonymous
        {

            get
            {
                return this._anonymous;
            }

            set
            {
                this._anonymous = value;
            }
        }

        public bool has_phone
        {

            get
            {
                return this._hasPhone;
            }

            set
            {
                this._hasPhone = value;
            }
        }

        public int id
        {

            get
            {
                return this._id;
            }

            set
            {
                this._id = value;
            }
        }

        public OlxUserImages[] images
        {

            get
            {
                return this._images;
            }

            set
            {
                this._images = value;
            }
        }

        /// <summary>
        /// The flags are independent booleans: nothing ties has_phone to phone being non-null, or
        /// is_phone_visible to has_phone, so code that shows a phone number has to check each one
        /// itself.
        /// </summary>
        public bool is_banned
        {

            get
            {
                return this._isBanned;
            }

            set
            {
                this._isBanned = value;
            }
        }

        public bool is_business
        {

            get
            {
                return this._isBusiness;
            }

            set
            {
                this._isBusiness = value;
            }
        }

        public bool is_phone_visible
        {

            get
            {
                return this._isPhoneVisible;
            }

            set
            {
                this._isPhoneVisible = value;
            }
        }

        public string lang
        {

            get
            {
                return this._lang;
            }

            set
            {
                this._lang = value;
            }
        }

        public object locations
        {

            get
            {
                return this._locations;
            }

            set
            {
                this._locations = value;
            }
        }

        public string name
        {

            get
            {
                return this._name;
            }

            set
            {
                this._name = value;
            }
        }

        public bool name_provided
        {

            get
            {
                return this._nameProvided;
            }

            set
            {
                this._nameProvided = value;
            }
        }

        /// <summary>
        /// The number is kept as text with no format check, so any spacing, prefix or empty string
        /// is passed through as it was set.
        /// </summary>
        public string phone
        {

            get
            {
                return this._phone;
            }

            set
            {
                this._phone = value;
            }
        }

        public OlxShowroomAddress showroom_address
        {

            get
            {
                return this._showroomAddress;
            }

            set
            {
                this._showroomAddress = value;
            }
        }

        public string verification_status
        {

            get
            {
                return this._verificationStatus;
            }

            set
            {
                this._verificationStatus = value;
            }
        }
    }
}
namespace Obsalin
{
    /// <summary>
    /// One profile image entry; height is an int that stays zero when never assigned, so zero can
    /// mean an unknown size rather than a real one.
    /// </summary>
    public class OlxUserImages
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _externalId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _height;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _url;
        public string external_id
        {

            get
            {
                return this._externalId;
            }

            set
            {
                this._externalId = value;
            }
        }

        public int height
        {

            get
            {
                return this._height;
            }

            set
            {
                this._height = value;
            }
        }

        public long id
        {

            get
            {
                return this._id;
            }

            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// The address is held as a plain string and is neither parsed nor checked as a URI, so a
        /// malformed or relative value is returned as given.
        /// </summary>
        public string url
        {

            get
            {
                return this._url;
            }

            set
            {
                this._url = value;
            }
        }
    }
}
namespace Obsalin
{
    /// <summary>
    /// Every part of the address is a string, so no field is validated, trimmed or required, and
    /// any of them may be null.
    /// </summary>
    public class OlxShowroomAddress
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pincode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _addressLine1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _addressLine2;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _locality;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _city;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _state;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _latitude;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _longitude;
        /// <summary>
        /// Held as a string, so leading zeros are kept; its capital first letter differs from the
        /// other properties, which matters to any case-sensitive name matching.
        /// </summary>
        public string Pincode
        {

            get
            {
                return this._pincode;
            }

            set
            {
                this._pincode = value;
            }
        }

        public string addressLine1
        {

            get
            {
                return this._addressLine1;
            }

            set
            {
                this._addressLine1 = value;
            }
        }

        public string addressLine2
        {

            get
            {
                return this._addressLine2;
            }

            set
            {
                this._addressLine2 = value;
            }
        }

        public string locality
        {

            get
            {
                return this._locality;
            }

            set
            {
                this._locality = value;
            }
        }

        public string city
        {

            get
            {
                return this._city;
            }

            set
            {
                this._city = value;
            }
        }

        public string state
        {

            get
            {
                return this._state;
            }

            set
            {
                this._state = value;
            }
        }

        /// <summary>
        /// Coordinates are stored as text, with no parsing or range check here; callers converting
        /// them to numbers must handle empty or malformed values and use a culture-invariant parse,
        /// since the decimal separator differs between cultures.
        /// </summary>
        public string latitude
        {

            get
            {
                return this._latitude;
            }

            set
            {
                this._latitude = value;
            }
        }

        public string longitude
        {

            get
            {
                return this._longitude;
            }

            // Setting longitude does not touch latitude, so a half-filled coordinate pair is
            // possible and readers should check both.
            set
            {
                this._longitude = value;
            }
        }
    }
}
