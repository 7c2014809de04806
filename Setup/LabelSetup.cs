using System;
using System.Text;

using System.Drawing;

namespace Setup
{
    public class LabelSetup
    {
        /// <summary>
        /// The current window width and height in pixels. The ratios come from RelativeX/RelativeY
        /// and SplashRelativeX/SplashRelativeY.
        /// </summary>
        private readonly float _currentSizeX;
        private readonly float _currentSizeY;
        private static float _originalSizeX = 800;
        private static float _originalSizeY = 567;


        #region String Constants
        //Label Build properties
        private static string _updateServerSuffix = "client";
        /// <summary>
        /// Static initializers run in textual order, so _updateServerSuffix must stay declared
        /// above these two fields, or they would be formatted with null.
        /// </summary>
        private static string _updateServerSuffixDemo = String.Format("demo-{0}", _updateServerSuffix);
        private static string _updateServerSuffixAlpha = String.Format("alpha-{0}", _updateServerSuffix);

        #region StringProperties
        /// <summary>
        /// Label name with spaces
        /// </summary>
        public static String LabelName
        {
            get 
            {
                return "Name";
            }
        }

        /// <summary>
        /// Company name with spaces
        /// </summary>
        public static String CompanyName
        {
            get
            {
                return "Security 2000";
            }
        }

        /// <summary>
        /// Label name without spaces, $ or /, or other forbbiden character(s)
        /// </summary>
        public static String LabelNameNoSpace
        {
            get
            {
                return alphaOnly(LabelName);
            }
        }

        /// <summary>
        /// Company name without spaces, $ or /, or other forbbiden character(s)
        /// </summary>
        public static String CompanyNameNoSpace
        {
            get
            {
                return alphaOnly(CompanyName);
            }
        }

        #endregion

        /// <summary>
        /// This keeps letters, digits, '_' and '-' and drops everything else, spaces included. For
        /// example, "Security 2000" becomes "Security2000". A name made only of dropped characters
        /// gives an empty string.
        /// </summary>
        private static string alphaOnly(string s)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in s)
            {
                if (char.IsLetter(c) || char.IsNumber(c) || c == '_' || c == '-')
                    sb.Append(c);
            }
            return sb.ToString();
        }

        #endregion

        #region Constructors
        /// <summary>
        /// The original size lives in static fields, so every new LabelSetup resets it for all
        /// instances, including ones built earlier. Passing null restores the 800 x 567 design
        /// size.
        /// </summary>
        public LabelSetup(Size currentSize, Size? originalSize)
        {
            _currentSizeX = currentSize.Width;
            _currentSizeY = currentSize.Height;
            if (originalSize.HasValue)
            {
                _originalSizeX = originalSize.Value.Width;
                _originalSizeY = originalSize.Value.Height;
            }
            else
            {
                _originalSizeX = 800;
                _originalSizeY = 567;
            }
        }
        #endregion

        #region Public Properties

        #region TopBar Properties
        /// <summary>
        /// Position of the Minimize Button (Top left corner)
        /// </summary>
        public Point MinimizeButtonPosTl
        {
            // Offsets are written as 800 minus a distance from the right edge of the 800-wide
            // design. They stay tied to 800 even when the constructor was given a different
            // original width.
            get { return new Point(Convert.ToInt32(RelativeX * (800 - 50)), Convert.ToInt32(RelativeY * 4)); }
        }
        /// <summary>
        /// Position of the Minimize Button (Bottom right corner)
        /// </summary>
        public Point MinimizeButtonPosBr
        {
            get { return new Point(Convert.ToInt32(RelativeX * (800 - 34)), Convert.ToInt32(RelativeY * 23)); }
        }

        /// <summary>
        /// Position of the Close Button (Top left corner)
        /// </summary>
        public Point CloseButtonPosTl
        {
            get { return new Point(Convert.ToInt32(RelativeX * (800 - 27)), Convert.ToInt32(RelativeY * 4)); }
        }
        /// <summary>
        /// Position of the Close Button (Bottom right corner)
        /// </summary>
        public Point CloseButtonPosBr
        {
            get { return new Point(Convert.ToInt32(RelativeX * (800 - 9)), Convert.ToInt32(RelativeY * 23)); }
        }
        #endregion
        #region Splash Screen
        /// <summary>
        /// Position of the Close Button (Top left corner)
        /// </summary>
        public Point SplashCloseButtonPosTl
        {
            // The splash screen is scaled against its own fixed 403 x 247 design
            // (SplashRelativeX/Y), not against the main window's original size.
            get { return new Point(Convert.ToInt32(SplashRelativeX * (403 - 27)), Convert.ToInt32(SplashRelativeY * 5)); }
        }
        /// <summary>
        /// Position of the Close Button (Bottom right corner)
        /// </summary>
        public Point SplashCloseButtonPosBr
        {
            get { return new Point(Convert.ToInt32(SplashRelativeX * (403 - 7)), Convert.ToInt32(SplashRelativeY * 25)); }
        }
        #endregion
        #region MidTabButton
        /// <summary>
        /// Position of the Home Tab (Top left corner)
        /// </summary>
        public Point MainTabHomeTl
        {
            // Each tab's top edge is one design pixel below the previous tab's bottom edge (Home
            // ends at 152, Scan starts at 153), so adjacent hit areas never share a row at scale
            // 1.0. Once scaled and rounded, neighbouring edges can meet or leave a gap.
            get { return new Point(Convert.ToInt32(RelativeX * 1), Convert.ToInt32(RelativeY * 78)); }
        }
        /// <summary>
        /// Position of the Home Tab (Bottom right corner)
        /// </summary>
        public Point MainTabHomeBr
        {
            get { return new Point(Convert.ToInt32(RelativeX * 129), Convert.ToInt32(RelativeY * 152)); }
        }

        /// <summary>
        /// Position of the Scan Tab (Top left corner)
        /// </summary>
        public Point MainTabScanTl
        {
            get { return new Point(Convert.ToInt32(RelativeX * 1), Convert.ToInt32(RelativeY * 153)); }
        }
        /// <summary>
        /// Position of the Scan Tab (Bottom right corner)
        /// </summary>
        public Point MainTabScanBr
        {
            get { return new Point(Convert.ToInt32(RelativeX * 129), Convert.ToInt32(RelativeY * 227)); }
        }

        /// <summary>
        /// Position of the Defrag Tab (Top left corner)
        /// </summary>
        public Point MainTabDefragTl
        {
            get { return new Point(Convert.ToInt32(RelativeX * 1), Convert.ToInt32(RelativeY * 228)); }
        }
        /// <summary>
        /// Position of the Defrag Tab (Bottom right corner)
        /// </summary>
        public Point MainTabDefragBr
        {
            get { return new Point(Convert.ToInt32(RelativeX * 129), Convert.ToInt32(RelativeY * 300)); }
        }

        /// <summary>
        /// Position of the Backup Tab (Top left corner)
        /// </summary>
        public Point MainTabBackupTl
        {
            get { return new Point(Convert.ToInt32(RelativeX * 1), Convert.ToInt32(RelativeY * 301)); }
        }
        /// <summary>
        /// Position of the Backup Tab (Bottom right corner)
        /// </summary>
        public Point MainTabBackupBr
        {
            get { return new Point(Convert.ToInt32(RelativeX * 129), Convert.ToInt32(RelativeY * 375)); }
        }

        /// <summary>
        /// Position of the Settings Tab (Top left corner)
        /// </summary>
        public Point MainTabSettingsTl
        {
            get { return new Point(Convert.ToInt32(RelativeX * 1), Convert.ToInt32(RelativeY * 376)); }
        }
        /// <summary>
        /// Position of the Settings Tab (Bottom right corner)
        /// </summary>
        public Point MainTabSettingsBr
        {
            get { return new Point(Convert.ToInt32(RelativeX * 129), Convert.ToInt32(RelativeY * 450)); }
        }

        /// <summary>
        /// Position of the Register Tab (Top left corner)
        /// </summary>
        public Point MainTabRegisterTl
        {
            get { return new Point(Convert.ToInt32(RelativeX * 1), Convert.ToInt32(RelativeY * 451)); }
        }
        /// <summary>
        /// Position of the Register Tab (Bottom right corner)
        /// </summary>
        public Point MainTabRegisterBr
        {
            get { return new Point(Convert.ToInt32(RelativeX * 129), Convert.ToInt32(RelativeY * 524)); }
        }

        /// <summary>
        /// Color of the Tabs when they are selected
        /// </summary>
        public static Color MidTabsColorSelected
        {
            // These are the same RGB values as SettingsTabsColorSelected and SettingsTabsColor.
            // Changing one pair does not change the other.
            get { return Color.FromArgb(49, 102, 152); }
        }

        /// <summary>
        /// Color of the Tabs when they are not selected
        /// </summary>
        public static Color MidTabsColor
        {
            get { return Color.FromArgb(118, 165, 211); }
        }
        #endregion
        #region Settings
        /// <summary>
        /// Position of the General tab (Top left corner)
        /// </summary>
        public static Point SettingsTabGeneralTl
        {
            // The settings tab rectangles are not scaled and stay in fixed design pixels, unlike
            // the main tabs. Each tab is 32 pixels tall (155..187), and the tabs sit side by side
            // with small horizontal gaps.
            get { return new Point(18, 155); }
        }
        /// <summary>
        /// Position of the General tab (Bottom right corner)
        /// </summary>
        public static Point SettingsTabGeneralBr
        {
            get { return new Point(176, 187); }
        }
        /// <summary>
        /// Position of the Log tab (Top left corner)
        /// </summary>
        public static Point SettingsTabLogTl
        {
            get { return new Point(184, 155); }
        }
        /// <summary>
        /// Position of the Log tab (Bottom right corner)
        /// </summary>
        public static Point SettingsTabLogBr
        {
            get { return new Point(343, 187); }
        }
        /// <summary>
        /// Position of the Scheduled Tasks tab (Top left corner)
        /// </summary>
        public static Point SettingsTabSchedulerTl
        {
            get { return new Point(350, 155); }
        }
        /// <summary>
        /// Position of the Scheduled Tasks tab (Bottom right corner)
        /// </summary>
        public static Point SettingsTabSchedulerBr
        {
            get { return new Point(508, 187); }
        }

        /// <summary>
        /// Label id in the database
        /// </summary>
        public static int LabelId { get { return 16; } }
        /// <summary>
        /// Label master id in the database
        /// </summary>
        public static int MasterId { get { return 1; } }

        /// <summary>
        /// Color of the Tabs when they are selected
        /// </summary>
        public static Color SettingsTabsColorSelected
        {
            get { return Color.FromArgb(49, 102, 152); }
        }

        /// <summary>
        /// Color of the Tabs when they are not selected
        /// </summary>
        public static Color SettingsTabsColor
        {
            get { return Color.FromArgb(118, 165, 211); }
        }
        /// <summary>
        /// Suffix that will be added to the update server url
        /// </summary>
        public static String UpdateServerSuffix()
        {
            var custom1 = bo.Backoffice.GetCustom1Key();
            // A missing custom key is treated as 0, so null, 0 and 1 all select the demo
            // channel.
            switch (custom1.GetValueOrDefault())
            {
                case 0:
                case 1:
                    return _updateServerSuffixDemo;
                default:
                    int update = custom1.GetValueOrDefault();
                    update = (update % 2 == 0)?update+1:update;
                    return String.Format("{0}{1}", _updateServerSuffixAlpha, update);
            }
        }

        #endregion
        #endregion

        #region Relative properties

        /// <summary>
        /// Returns the relative X axis coefficient
        /// </summary>
        public float RelativeX
        {
            // This is the scale factor from design pixels to current pixels. For example, a
            // 1600-wide window with an 800-wide original gives 2.0, so MinimizeButtonPosTl.X = 2.0
            // * 750 = 1500. A zero width in originalSize gives an infinite or NaN factor, which
            // the point getters then pass to Convert.ToInt32.
            get { return _currentSizeX / _originalSizeX; }
        }

        /// <summary>
        /// Returns the relative Y axis coefficient
        /// </summary>
        public float RelativeY
        {
            get { return _currentSizeY / _originalSizeY; }
        }
        #endregion


        #region Splash relative properties
        /// <summary>
        /// Returns the relative X axis coefficient for the splash screen
        /// </summary>
        public float SplashRelativeX
        {
            // This divides the same current window size as RelativeX, so it gives a true splash
            // scale only when the LabelSetup was built with the splash window's size. A 403 x 247
            // window gives 1.0, so the close button spans x 376..396 and y 5..25.
            get { return _currentSizeX / 403; }
        }

        /// <summary>
        /// Returns the relative Y axis coefficient for the splash screen
        /// </summary>
        public float SplashRelativeY
        {
            get { return _currentSizeY / 247; }
        }
        #endregion
    }
}
