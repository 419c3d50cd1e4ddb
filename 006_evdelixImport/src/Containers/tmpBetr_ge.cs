/*
 * Holds one DBF record of amounts for an account, identified by KtoNr and SktoNr, with every
 * amount stored as a nullable decimal. Two properties are tied to DBF columns whose names differ
 * from their own, and ErmDat is an internal, non-nullable date.
 */
using evdelix.Import.Utility;
using evdelix.Import.Utility.Attributes;
using System;
using System.Data.Entity;
using System.Data.Entity.Core.EntityClient;
using System.Data.SqlClient;

namespace evdelix.Import.Containers
{
    [DbfTable("08")]
    class tmpBeträge : ContainerBase
    {
        public string KtoNr { get; set; }
        public string SktoNr { get; set; }

        public decimal? Bewill { get; set; }
        public decimal? Ina { get; set; }
        public decimal? HabSld { get; set; }
        public decimal? LimExt { get; set; }
        public decimal? LimInt { get; set; }

        /// <summary>
        /// DbfColumn supplies the column name REALKRANT1, which the property name RealKrAnt50 does
        /// not match; the same applies to REALKRANT2 below.
        /// </summary>
        [DbfColumn("REALKRANT1")]
        public decimal? RealKrAnt50 { get; set; }

        [DbfColumn("REALKRANT2")]
        public decimal? RealKrAnt60 { get; set; }
        public decimal? AkkHabUms { get; set; }
        public decimal? DvtHdlBew { get; set; }
        public decimal? DvtHdlIna { get; set; }
        public decimal? OffZuG1L1 { get; set; }
        public decimal? OffZuG1L2 { get; set; }
        public decimal? OffZuObl1 { get; set; }
        public decimal? OffZuObl2 { get; set; }
        public decimal? SldDlfKr { get; set; }
        public decimal? SldFrmAtl { get; set; }
        public decimal? LimDlfKr { get; set; }
        public decimal? LimFrmAtl { get; set; }
        public decimal? LimRealKr1 { get; set; }
        public decimal? LimRealKr2 { get; set; }

        /// <summary>
        /// As a plain DateTime, ErmDat reads DateTime.MinValue until it is assigned, and its
        /// internal accessors keep it off the public surface.
        /// </summary>
        internal DateTime ErmDat { get; set; }

        public override object[] KeyCluster
        {
            get
            {
                throw new NotImplementedException();
            }
        }
    }
}
