// Stand-in for Datafirst's VehLocator library: reads the used-car database (ucl.sql) from SQLite.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using Mono.Data.Sqlite;

namespace Datafirst.VehLocator
{
    public class UCL
    {
        public string ConnectionString { get; set; }
        public string idPays { get; set; }
        public int idSite { get; set; }
        /// <summary>SQL fragment put before the own conditions, such as "co_codconc in ('A') and ".</summary>
        public string extFilter { get; set; }

        public List<VO> GetVONoLimit()
        {
            return Query<VO>("select * from vo join concession on co_CodConc = vo_CodConc where " + extFilter
                + "co_idPays = @p0 and vo_idSite = @p1 order by vo_id", idPays, idSite);
        }

        public List<Carbody> GetCarbody() { return Query<Carbody>("select * from carrosserie"); }

        public List<Fuel> GetFuels() { return Query<Fuel>("select * from carburant"); }

        public List<Make> GetMakes() { return Query<Make>("select * from marque"); }

        public List<Boite> GetBoites() { return Query<Boite>("select * from boite"); }

        public List<Model> GetModels(string codMarq)
        {
            return Query<Model>("select * from gamme where ga_CodMarq = @p0", codMarq);
        }

        public List<VOImage> GetVOImage(int voId)
        {
            return Query<VOImage>("select * from vo_image where vo_id = @p0 order by rowid", voId);
        }

        /// <summary>Runs the query and fills each row's fields from the columns of the same name.</summary>
        List<T> Query<T>(string sql, params object[] args) where T : new()
        {
            var rows = new List<T>();
            using (var cn = new SqliteConnection(ConnectionString))
            using (var cmd = new SqliteCommand(sql, cn))
            {
                for (int i = 0; i < args.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, args[i]);
                cn.Open();
                using (var reader = cmd.ExecuteReader())
                {
                    var fields = new FieldInfo[reader.FieldCount];
                    for (int i = 0; i < fields.Length; i++)
                        fields[i] = typeof(T).GetField(reader.GetName(i));
                    while (reader.Read())
                    {
                        var row = new T();
                        for (int i = 0; i < fields.Length; i++)
                        {
                            var value = reader.GetValue(i);
                            if (fields[i] == null || value is DBNull || "".Equals(value))
                                continue;
                            var type = Nullable.GetUnderlyingType(fields[i].FieldType) ?? fields[i].FieldType;
                            fields[i].SetValue(row, Convert.ChangeType(value, type, CultureInfo.InvariantCulture));
                        }
                        rows.Add(row);
                    }
                }
            }
            return rows;
        }
    }
}
