/*
 * Holds one business listing from a map search as plain strings with no logic of its own, so
 * rating, review and coordinates are all kept as text.
 */
namespace WASender.Model
{
    public class _DataItem_GoogleMap
    {

        public string Category;
        public string Business_name;
        public string Address;

        public string City;
        public string State;
        public string PostalCode;
        public string Country;


        public string Phone;

        public string Fax;

        public string Website_url;

        public string Email;

        public string MapLink;

        public string DetailsLink;

        public string Rating;

        public string Review;

        public string image1;

        /// <summary>
        /// Unlike every other member here, this is an auto-property rather than a public field.
        /// </summary>
        public string Working_hour { get; set; }

        public string Lat;

        public string Long;

        public string ClosingHour;

        public string Facebookprofile;
        public string Twitterprofile;
        public string linkedinprofile;
        public string instagramprofile;

        public string BusinessDescription;

    }
}
