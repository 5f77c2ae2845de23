using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;

namespace NORMEMEX.Common.Helper
{
    // uses 24-bit color (R-G-B, 8-bits per mask, not using Alpha 8-bits channel)
    public static class ColorHelper
    {
        private const int CST_DELTA_TOLERANCE = 20;     // only color intensity not hue (hue = color part in RGB value, for ex: r=200 means more red in hue)
        private const int CST_SENSITIVTY = 1; // threshold for 1st 2 top dominant colors to determine how different they need be show as only 2 colors in the result set

        // ################################################################################

        /// <summary>
        /// Gets dominant colors found in source image ordered by dominance descending (first by number of pixels descending, second by RGB desc)
        /// </summary>
        /// <param name="i_sFilePath">source image path</param>
        /// <param name="i_iMaxResultCount">number of dominant colors to return</param>
        /// <returns>array or dominant colors</returns>
        public static Dictionary<Color, long> GetDominantColorsFromFile(string i_sFilePath, int i_iMaxResultCount = 7)
        {
            using (Bitmap oBitmap = (Bitmap)Image.FromFile(i_sFilePath))
            {
                return GetDominantColorsFromBitmap(oBitmap, i_iMaxResultCount);
            }
        }

        // ################################################################################

        /// <summary>
        /// Gets dominant colors found in source image ordered by dominance descending (first by number of pixels descending, second by RGB desc)
        /// </summary>
        /// <param name="i_oBitmap">source image</param>
        /// <param name="i_iMaxResultCount">number of dominant colors to return</param>
        /// <returns>array or dominant colors</returns>
        public static Dictionary<Color, long> GetDominantColorsFromBitmap(Bitmap i_oBitmap, int i_iMaxResultCount = 7)
        {
            // count pixels per color
            Dictionary<long, long> oColorIndex = new Dictionary<long, long>();
            for (int i = 0; i < i_oBitmap.Width; i++)
            {
                for (int j = 0; j < i_oBitmap.Height; j++)
                {
                    Color oColor = i_oBitmap.GetPixel(i, j);
                    long iArgb = oColor.ToArgb();
                    iArgb &= 0x00ffffff;                                // mask alpha value, only RGB is compared
                    if (!oColorIndex.ContainsKey(iArgb))
                    {
                        oColorIndex.Add(iArgb, 1);
                    }
                    else
                    {
                        oColorIndex[iArgb] = oColorIndex[iArgb] + 1;
                    }
                }
            }

            // order by dominance
            var oOrderedKeys = oColorIndex.Keys.OrderByDescending((k) => oColorIndex[k]).ThenByDescending(k => k);

            // get the most dominant color(s)
            Dictionary<Color, long> oDominantColors = new Dictionary<Color, long>();
            foreach (long iArgb in oOrderedKeys)
            {
                if (iArgb == 0 || iArgb == 0x00ffffff)              // black or white must not be determined as dominant color since it can be either background or border color not a dominant ornament
                {
                    continue;
                }
                if (IsVeryLight(iArgb) || IsVeryDark(iArgb))        // because backgrounds are typically very dark or very light, we can ignore those 
                {
                    continue;
                }
                if (oDominantColors.Count == i_iMaxResultCount)
                {
                    break;
                }

                // color is not to similar with others already in result set, then add it there
                bool bIsRelated = false;
                foreach (Color oColorRes in oDominantColors.Keys)
                {
                    if (AreRelated(oColorRes.ToArgb(), iArgb))
                    {
                        oDominantColors[oColorRes] = oDominantColors[oColorRes] + oColorIndex[iArgb];
                        bIsRelated = true;
                        break;
                    }
                }
                if (!bIsRelated)
                {
                    oDominantColors.Add(Color.FromArgb((int)iArgb), oColorIndex[iArgb]);
                }
            }

            // skip colors whose hits are below CST_SENSITIVTY percent of the first color's hits
            if (oDominantColors.Count > 1)
            {
                Color[] oColors = oDominantColors.Keys.ToArray();
                long iPrevHits = 0;
                foreach (Color oColor in oColors)
                {
                    long iCurHits = oDominantColors[oColor];
                    if (iPrevHits == 0)
                    {
                        iPrevHits = iCurHits;
                        continue;
                    }
                    long iHitsDelta = iCurHits * 100 / iPrevHits;
                    if (iHitsDelta < CST_SENSITIVTY)            // if the find colors are within sensitivy threshold, only keep the 1st one since it contains both colors somehow
                    {
                        oDominantColors.Remove(oColor);
                    }
                }
            }

            return oDominantColors;
        }

        // ################################################################################

        /// <summary>
        /// determines whether color is very light or not (which is usually a background color)
        /// </summary>
        /// <param name="i_iArgb">color to be tested</param>
        /// <returns>true if it's very light, false otherwise</returns>
        public static bool IsVeryLight(long i_iArgb)
        {
            int r = (int)((i_iArgb & 0x00ff0000) >> 16);
            int g = (int)((i_iArgb & 0x0000ff00) >> 8);
            int b = (int)(i_iArgb & 0x000000ff);

            if (r > 0xcf && g > 0xcf && b > 0xcf) return true;
            return false;
        }

        // ################################################################################

        /// <summary>
        /// determines whether color is very dark or not (which is usually a background color also)
        /// </summary>
        /// <param name="i_iArgb">color to be tested</param>
        /// <returns>true if it's very dark, false otherwise</returns>
        public static bool IsVeryDark(long i_iArgb)
        {
            int r = (int)((i_iArgb & 0x00ff0000) >> 16);
            int g = (int)((i_iArgb & 0x0000ff00) >> 8);
            int b = (int)(i_iArgb & 0x000000ff);

            if (r < 0x40 && g < 0x40 && b < 0x40) return true;
            return false;
        }

        // ################################################################################

        /// <summary>
        /// determines whether color is dark or not
        /// </summary>
        /// <param name="i_iArgb">color to be tested</param>
        /// <returns>true if it's dark, false otherwise</returns>
        public static bool IsDark(long i_iArgb)
        {
            int r = (int)((i_iArgb & 0x00ff0000) >> 16);
            int g = (int)((i_iArgb & 0x0000ff00) >> 8);
            int b = (int)(i_iArgb & 0x000000ff);

            if (r < 0x99 || g < 0x99 || b < 0x99) return true;
            return false;
        }

        // ################################################################################

        /// <summary>
        /// determines whether color is similar within given tolerance threshold or not
        /// </summary>
        /// <param name="i_iArgb1">color 1 to compare</param>
        /// <param name="i_iArgb2">color 2 to compare</param>
        /// <returns>true if colors are related, false otherwise</returns>
        public static bool AreRelated(long i_iArgb1, long i_iArgb2)
        {
            if (i_iArgb1 == i_iArgb2)
            {
                return true;
            }

            int r1 = (int)((i_iArgb1 & 0x00ff0000) >> 16);
            int g1 = (int)((i_iArgb1 & 0x0000ff00) >> 8);
            int b1 = (int)(i_iArgb1 & 0x000000ff);

            int r2 = (int)((i_iArgb2 & 0x00ff0000) >> 16);
            int g2 = (int)((i_iArgb2 & 0x0000ff00) >> 8);
            int b2 = (int)(i_iArgb2 & 0x000000ff);

            int dR = Math.Abs(r1 - r2);
            int dG = Math.Abs(g1 - g2);
            int dB = Math.Abs(b1 - b2);

            int dRG = Math.Abs(dR - dG);
            int dRB = Math.Abs(dR - dB);

            int iDeltaThres = CST_DELTA_TOLERANCE * 255 / 100;
            if (dRB > iDeltaThres || dRG > iDeltaThres)
            {
                return false;
            }

            return true;
        }
    }
}
