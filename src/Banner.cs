/*
 * Describes rotating banner content. A PackageBanner holds a list of BannerNode entries and an
 * interval value that defaults to 5000. Each node carries a title, a link, an image link and an
 * expiry date string, which Available checks against the local clock.
 */
using System;
using System.Collections.Generic;

namespace WeDrop
{
    public class PackageBanner
    {
        private int intervalText = 5000;
        public List<BannerNode> BannerText
        {
            get { return bannerText; }
            set { bannerText = value; }
        }

        /// <summary>
        /// Starts as an empty list so callers can add nodes without a null check, though the setter
        /// can still replace it with null.
        /// </summary>
        private List<BannerNode> bannerText = new List<BannerNode>();
        public int IntervalText
        {
            get { return intervalText; }
            set { intervalText = value; }
        }
    }

    public class BannerNode
    {
        private string title;
        private string link;
        private string imgLink;
        private string expireDate;
        public string Title
        {
            get { return title; }
            set { title = value; }
        }
        public string Link
        {
            get { return link; }
            set { link = value; }
        }

        public string ImgLink
        {
            get { return imgLink; }
            set { imgLink = value; }
        }

        public string ExpireDate
        {
            get { return expireDate; }
            set { expireDate = value; }
        }

        public bool Available()
        {
            bool ret = false;

            // A null provider means the current culture is used, and the parsed value is midnight
            // at the start of that day; a null or malformed ExpireDate throws instead of returning
            // false.
            DateTime expDT = DateTime.ParseExact(ExpireDate, "yyyyMMdd", null);
            // Because expDT is midnight, a node dated for a given day is available only up to the
            // moment that day begins.
            if (DateTime.Now <= expDT)
            {
                ret = true;
            }

            return ret;
        }
    }
}
