// Stand-in for the CalraVo Local Service: the data file it answers from, read as it stands.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace CalraVoLocalService
{
    public sealed class LocalServiceData
    {
        /// <summary>
        /// The date format of the data file and of every date the stand-in gives out.
        /// </summary>
        public const string DateFormat = "MM-dd-yyyy";

        private static readonly string[] AcceptedDateFormats = { DateFormat, "MM/dd/yyyy", "yyyy-MM-dd", "M/d/yyyy", "M-d-yyyy" };

        private readonly XElement _root;

        private LocalServiceData(XElement root)
        {
            _root = root;
        }

        public static LocalServiceData Load(string path)
        {
            return new LocalServiceData(XDocument.Load(path).Root);
        }

        public string PortalUserName => Text(_root.Element("PortalUser"), "UserName");

        public string PortalPassword => Text(_root.Element("PortalUser"), "Password");

        /// <summary>
        /// The rows of one list of the data file, such as "Members" or "DocumentTypes".
        /// </summary>
        public IEnumerable<XElement> Rows(string list)
        {
            XElement element = _root.Element(list);
            return element == null ? Enumerable.Empty<XElement>() : element.Elements();
        }

        public static string Text(XElement row, string attribute)
        {
            return (string)row?.Attribute(attribute) ?? "";
        }

        public static bool Same(string left, string right)
        {
            return string.Equals((left ?? "").Trim(), (right ?? "").Trim(), StringComparison.OrdinalIgnoreCase);
        }

        public static bool Contains(string text, string part)
        {
            return (text ?? "").IndexOf((part ?? "").Trim(), StringComparison.OrdinalIgnoreCase) >= 0;
        }

        public static DateTime? ParseDate(string text)
        {
            DateTime date;
            if (DateTime.TryParseExact((text ?? "").Trim(), AcceptedDateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
            {
                return date;
            }
            return null;
        }

        public static string FormatDate(DateTime date)
        {
            return date.ToString(DateFormat, CultureInfo.InvariantCulture);
        }

        public static decimal Amount(XElement row, string attribute)
        {
            decimal amount;
            return decimal.TryParse(Text(row, attribute), NumberStyles.Number, CultureInfo.InvariantCulture, out amount) ? amount : 0m;
        }
    }
}
