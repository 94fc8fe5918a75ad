/*
 * Holds the filter for a size search: an article number, a photo code and six nominal sizes, each
 * with an upper and a lower tolerance. CalcValues turns every size and its tolerance pair into a
 * Max and a Min bound. The bounds are plain properties and are not refreshed when a size or
 * tolerance changes, so CalcValues must run after the last assignment.
 */
using System;
using System.Linq.Expressions;
using System.Data.Entity.Core.Objects;

namespace DataLayer.Helper
{
    public class MeretSearchParam
    {
        public String cikkszam { get; set; }
        public int photo { get; set; }
        public int MeretK { get; set; }
        public int MeretH { get; set; }
        public int MeretB { get; set; }
        public int MeretR { get; set; }
        public int MeretM { get; set; }
        public int MeretM2 { get; set; }
        /// <summary>
        /// The first tolerance of each pair widens its size upward, the second downward.
        /// </summary>
        public int TuresK1 { get; set; }
        public int TuresK2 { get; set; }
        public int TuresH1 { get; set; }
        public int TuresH2 { get; set; }
        public int TuresB1 { get; set; }
        public int TuresB2 { get; set; }
        public int TuresR1 { get; set; }
        public int TuresR2 { get; set; }
        public int TuresM1 { get; set; }
        public int TuresM2 { get; set; }
        public int TuresM21 { get; set; }
        public int TuresM22 { get; set; }
        /// <summary>
        /// Derived bounds; they hold 0 until CalcValues has run.
        /// </summary>
        public int MeretKMax { get; set; }
        public int MeretKMin { get; set; }
        public int MeretHMax { get; set; }
        public int MeretHMin { get; set; }
        public int MeretBMax { get; set; }
        public int MeretBMin { get; set; }
        public int MeretRMax { get; set; }
        public int MeretRMin { get; set; }
        public int MeretMMax { get; set; }
        public int MeretMMin { get; set; }
        public int MeretM2Max { get; set; }
        public int MeretM2Min { get; set; }

        /// <summary>
        /// For MeretK 50, TuresK1 2 and TuresK2 3 this gives MeretKMax 52 and MeretKMin 47; zero
        /// tolerances make Max and Min equal the size itself.
        /// </summary>
        public void CalcValues()
        {
            this.MeretKMax = this.MeretK + this.TuresK1;
            this.MeretKMin = this.MeretK - this.TuresK2;
            this.MeretHMax = this.MeretH + this.TuresH1;
            this.MeretHMin = this.MeretH - this.TuresH2;
            this.MeretBMax = this.MeretB + this.TuresB1;
            this.MeretBMin = this.MeretB - this.TuresB2;
            this.MeretRMax = this.MeretR + this.TuresR1;
            this.MeretRMin = this.MeretR - this.TuresR2;
            this.MeretMMax = this.MeretM + this.TuresM1;
            this.MeretMMin = this.MeretM - this.TuresM2;
            this.MeretM2Max = this.MeretM2 + this.TuresM21;
            this.MeretM2Min = this.MeretM2 - this.TuresM22;
        }
    }
}
