using System.Diagnostics;

namespace Obsalin
{
    public class AppSettings
    {
        /// <summary>
        /// Định dạng số điện thoại. vd: {phone}-{fname}{lname}@gmail.com
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string phoneFormat;

        /// <summary>
        /// Sử dụng cho các bên chạy gửi tin nhắn.
        /// </summary>
        public string PhoneFormat
        { get => phoneFormat; set => phoneFormat = value; }

        /// <summary>
        /// Loại số điện thoại được chấp nhận, phân tách bằng dấu |. Không phân biệt chữ hoa chữ thường.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string filterPhoneInitial;

        /// <summary>
        /// Loại số điện thoại được chấp nhận, phân tách bằng dấu |. Không phân biệt chữ hoa chữ thường.
        /// </summary>
        public string FilterPhoneInitial
        { get => filterPhoneInitial; set => filterPhoneInitial = value; }


        /// <summary>
        /// Tài khoản gia hạn của app.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string username;

        /// <summary>
        /// Tài khoản gia hạn của app.
        /// </summary>
        public string Username
        { get => username; set => username = value; }

        /// <summary>
        /// Mật khẩu gia hạn của app.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string password;
        /// <summary>
        /// Mật khẩu gia hạn của app.
        /// </summary>
        public string Password
        { get => password; set => password = value; }


        /// <summary>
        /// Có tag [Save và chỉ save khi có số điện thoại. Để tag này giúp lưu mây khi chưa có số điện thoại.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        bool isSaveOnlyHasPhone;

        /// <summary>
        /// Có tag [Save và chỉ save khi có số điện thoại,Để tag này giúp lưu mây khi chưa có số điện thoại.
        /// </summary>
        public bool IsSaveOnlyHasPhone
        { get => isSaveOnlyHasPhone; set => isSaveOnlyHasPhone = value; }

        /// <summary>
        /// Min
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        int intervalListMin;

        /// <summary>
        /// Thời gian nghỉ giữa các lần request api lấy list.
        /// </summary>
        public int IntervalListMin
        { get => intervalListMin; set => intervalListMin = value; }

        /// <summary>
        /// Max
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        int intervalListMax;
        /// <summary>
        /// Thời gian nghỉ giữa các lần request api lấy list.
        /// </summary>
        public int IntervalListMax
        { get => intervalListMax; set => intervalListMax = value; }

        /// <summary>
        /// Min
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        int intervalNextPageMin;
        /// <summary>
        /// Thời gian nghỉ giữa các trang.
        /// </summary>
        public int IntervalNextPageMin
        { get => intervalNextPageMin; set => intervalNextPageMin = value; }

        /// <summary>
        /// Max
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        int intervalNextPageMax;
        /// <summary>
        /// Thời gian nghỉ giữa các trang.
        /// </summary>
        public int IntervalNextPageMax
        { get => intervalNextPageMax; set => intervalNextPageMax = value; }

        /// <summary>
        /// Thời gian nghỉ giữa các lần lấy chi tiết. // Phone
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        int intervalDetailMin;
        /// <summary>
        /// Thời gian nghỉ giữa các lần lấy chi tiết. // Phone
        /// </summary>
        public int IntervalDetailMin
        { get => intervalDetailMin; set => intervalDetailMin = value; }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        int intervalDetailMax;
        /// <summary>
        /// Thời gian nghỉ giữa các lần lấy chi tiết. // Phone
        /// </summary>
        public int IntervalDetailMax
        { get => intervalDetailMax; set => intervalDetailMax = value; }


        /// <summary>
        /// Lấy thêm dữ liệu trong detail.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        string filterUrls;

        /// <summary>
        /// Lấy thêm dữ liệu trong detail.
        /// </summary>
        public string FilterUrls
        { get => filterUrls; set => filterUrls = value; }

        public AppSettings()
        {
            PhoneFormat = "";
            FilterPhoneInitial = "ꥼ";
            IsSaveOnlyHasPhone = false;
            IntervalListMin = 1;
            IntervalListMax = 5;
            IntervalNextPageMin = 1;
            IntervalNextPageMax = 5;
            IntervalDetailMin = 1;
            IntervalDetailMax = 5;
            FilterUrls = "";
        }
    }
}
