/*
 * Reads sales-channel accounts from the ConnectApi table. One method lists the active accounts as
 * DTOs sorted by store name. The other looks up one account's channel number and casts it to
 * AllPlatformEnum. Neither keeps state: each call creates a new MsSQLDatabase.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Britevan.Pridetec.Connect.Models;

namespace Britevan.Pridetec.Connect
{
    /// <summary>Sales-channel accounts (stores): the ConnectApi table; active ones can be chosen.</summary>
    public static partial class ConnectHelper
    {
        /// <summary>
        /// Platform is stored as a number and cast straight to AllPlatformEnum, so a number with no
        /// matching member still gives a value, just an unnamed one.
        /// </summary>
        public static List<ConnectApiDto> GetAvailablePlatforms()
        {
            DataTable dt = new MsSQLDatabase().GetDataTable("select ApiId, Platform, DukkanAdi from ConnectApi with(nolock) where Aktif = 1 order by DukkanAdi");
            return dt.AsEnumerable().Select(r => new ConnectApiDto
            {
                ApiId = Convert.ToInt32(r["ApiId"]),
                Platform = (ConnectEnums.AllPlatformEnum)Convert.ToInt32(r["Platform"]),
                DukkanAdi = Convert.ToString(r["DukkanAdi"])
            }).ToList();
        }

        /// <summary>The account's channel; 0 (no channel) when there is no row.</summary>
        public static ConnectEnums.AllPlatformEnum GetPlatformByApiId(int apiId)
        {
            DataTable dt = new MsSQLDatabase().GetDataTable("select Platform from ConnectApi with(nolock) where ApiId = @ApiId", new Hashtable { ["@ApiId"] = apiId });
            return dt.Rows.Count > 0 ? (ConnectEnums.AllPlatformEnum)Convert.ToInt32(dt.Rows[0]["Platform"]) : 0;
        }
    }
}
