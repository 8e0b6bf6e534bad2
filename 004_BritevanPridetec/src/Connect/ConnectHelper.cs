using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Britevan.Pridetec.Connect.Models;

namespace Britevan.Pridetec.Connect
{
    /// <summary>Satış kanalı hesapları (mağazalar): ConnectApi tablosu, Aktif olanlar seçilebilir.</summary>
    public static partial class ConnectHelper
    {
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

        /// <summary>Hesabın kanalı; kayıt yoksa hiçbir kanala karşılık gelmeyen 0 döner.</summary>
        public static ConnectEnums.AllPlatformEnum GetPlatformByApiId(int apiId)
        {
            DataTable dt = new MsSQLDatabase().GetDataTable("select Platform from ConnectApi with(nolock) where ApiId = @ApiId", new Hashtable { ["@ApiId"] = apiId });
            return dt.Rows.Count > 0 ? (ConnectEnums.AllPlatformEnum)Convert.ToInt32(dt.Rows[0]["Platform"]) : 0;
        }
    }
}
