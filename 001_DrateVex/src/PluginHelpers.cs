using System;
using System.Security.Cryptography;
using System.Text;
using DrateVex.Model;
using DrateVex.ModelAdapter;
using log4net;

namespace DrateVex
{
    /// <summary>
    /// The plug-in's loggers, named after the class that logs.
    /// </summary>
    public static class Logger
    {
        public static ILog Get(object owner)
        {
            return LogManager.GetLogger(owner.GetType());
        }

        public static ILog Get(Type type)
        {
            return LogManager.GetLogger(type);
        }
    }
}

namespace DrateVex.Common
{
    public static class StringExtensions
    {
        /// <summary>
        /// Splits a setting list separated by ',' or ';' (as GetAvailableWarehouses does); empty
        /// entries are left out and a null setting gives no values.
        /// </summary>
        public static string[] ToValues(this string s)
        {
            return (s ?? "").Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries);
        }
    }
}

namespace DrateVex.ModelAdapter
{
    /// <summary>
    /// The "site:bin" location code helpers, handing on to Location's Encode and Decode.
    /// </summary>
    public static class LocationHelper
    {
        public static string ExtractSite(string location)
        {
            return Location.Decode(location).Warehouse;
        }

        public static string Warehouse(LineTransaction line)
        {
            return ExtractSite(line.Location);
        }

        public static string GetSite(this LocationMaster location)
        {
            return ExtractSite(location.Location);
        }

        public static string GetBin(this LocationMaster location)
        {
            return Location.Decode(location.Location).Bin;
        }

        public static string MakeLocation(string site, string bin)
        {
            return Location.Encode(site, bin);
        }
    }

    /// <summary>
    /// The same helpers as extension methods on a location code, as the processors call them.
    /// </summary>
    public static class LocationExtensions
    {
        public static Location Decode(this string locationcode)
        {
            return Location.Decode(locationcode);
        }

        public static bool IsTheSameBin(this string bin1, string bin2)
        {
            return Location.IsTheSameBin(bin1, bin2);
        }
    }

    /// <summary>
    /// A combined order is the single order numbers joined with ';'.
    /// </summary>
    public static class OrderNameHelper
    {
        public static string[] Decombine(string order)
        {
            return order.Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
        }
    }

    public static class Hash
    {
        /// <summary>
        /// A stable id for a text: the hex SHA1 of its UTF-8 bytes.
        /// </summary>
        public static string Calculate(string text)
        {
            using (var sha = SHA1.Create())
            {
                return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(text ?? ""))).Replace("-", "");
            }
        }
    }
}
