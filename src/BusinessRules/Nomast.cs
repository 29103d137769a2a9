using System;
using Common.Model;
using DataAccess;

namespace BusinessRules
{
    public class Nomast
    {
        /// <summary>
        /// The numbering set-up of a series in force on a date (its noEntryType, prefix, suffix, padding).
        /// </summary>
        public Number getNoConfig(string noMastId, DateTime dt)
        {
            NomastDB db = new NomastDB();
            return db.getNoConfig(noMastId, dt);
        }
    }
}
