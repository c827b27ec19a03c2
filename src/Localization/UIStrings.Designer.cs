namespace IXVEVO.PrintPreview.Services.Localization
{
    using System.Reflection;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class UIStrings
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal UIStrings()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("IXVEVO.PrintPreview.Services.Localization.UIStrings", typeof(UIStrings).GetTypeInfo().Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        public static string STR_CANCEL_BUTTON
        {
            get
            {
                return ResourceManager.GetString("STR_CANCEL_BUTTON", resourceCulture);
            }
        }

        public static string STR_COLLATE_OFF
        {
            get
            {
                return ResourceManager.GetString("STR_COLLATE_OFF", resourceCulture);
            }
        }

        public static string STR_COLLATE_ON
        {
            get
            {
                return ResourceManager.GetString("STR_COLLATE_ON", resourceCulture);
            }
        }

        public static string STR_COLLATE_TITLE
        {
            get
            {
                return ResourceManager.GetString("STR_COLLATE_TITLE", resourceCulture);
            }
        }

        public static string STR_COLORMANAGEMENT_TITLE
        {
            get
            {
                return ResourceManager.GetString("STR_COLORMANAGEMENT_TITLE", resourceCulture);
            }
        }

        public static string STR_COLORMODE_BLACKANDWHITE
        {
            get
            {
                return ResourceManager.GetString("STR_COLORMODE_BLACKANDWHITE", resourceCulture);
            }
        }

        public static string STR_COLORMODE_COLOR
        {
            get
            {
                return ResourceManager.GetString("STR_COLORMODE_COLOR", resourceCulture);
            }
        }

        public static string STR_COLORMODE_FULLSETINK
        {
            get
            {
                return ResourceManager.GetString("STR_COLORMODE_FULLSETINK", resourceCulture);
            }
        }

        public static string STR_COLORMODE_GRAYANDBLACK
        {
            get
            {
                return ResourceManager.GetString("STR_COLORMODE_GRAYANDBLACK", resourceCulture);
            }
        }

        public static string STR_COLORMODE_INVALID
        {
            get
            {
                return ResourceManager.GetString("STR_COLORMODE_INVALID", resourceCulture);
            }
        }

        public static string STR_COLORMODE_MAX
        {
            get
            {
                return ResourceManager.GetString("STR_COLORMODE_MAX", resourceCulture);
            }
        }

        public static string STR_COLORMODE_TITLE
        {
            get
            {
                return ResourceManager.GetString("STR_COLORMODE_TITLE", resourceCulture);
            }
        }

        public static string STR_FIRSTPAGEONTOP_OFF
        {
            get
            {
                return ResourceManager.GetString("STR_FIRSTPAGEONTOP_OFF", resourceCulture);
            }
        }

        public static string STR_FIRSTPAGEONTOP_ON
        {
            get
            {
                return ResourceManager.GetString("STR_FIRSTPAGEONTOP_ON", resourceCulture);
            }
        }

        public static string STR_FIRSTPAGEONTOP_TITLE
        {
            get
            {
                return ResourceManager.GetString("STR_FIRSTPAGEONTOP_TITLE", resourceCulture);
            }
        }

        public static string STR_HIDEDETAILS_EXPANDER
        {
            get
            {
                return ResourceManager.GetString("STR_HIDEDETAILS_EXPANDER", resourceCulture);
            }
        }

        public static string STR_JOBALIGNMENT_CENTER
        {
            get
            {
                return ResourceManager.GetString("STR_JOBALIGNMENT_CENTER", resourceCulture);
            }
        }

        public static string STR_JOBALIGNMENT_LEFT
        {
            get
            {
                return ResourceManager.GetString("STR_JOBALIGNMENT_LEFT", resourceCulture);
            }
        }

        public static string STR_JOBALIGNMENT_RIGHT
        {
            get
            {
                return ResourceManager.GetString("STR_JOBALIGNMENT_RIGHT", resourceCulture);
            }
        }

        public static string STR_JOBALIGNMENT_TITLE
        {
            get
            {
                return ResourceManager.GetString("STR_JOBALIGNMENT_TITLE", resourceCulture);
            }
        }

        public static string STR_LAYOUTMARGINS_TITLE
        {
            get
            {
                return ResourceManager.GetString("STR_LAYOUTMARGINS_TITLE", resourceCulture);
            }
        }

        public static string STR_MARGINSLAYOUT_CLIPCONTENTBYMARGINS
        {
            get
            {
                return ResourceManager.GetString("STR_MARGINSLAYOUT_CLIPCONTENTBYMARGINS", resourceCulture);
            }
        }

        public static string STR_MARGINSLAYOUT_NONE
        {
            get
            {
                return ResourceManager.GetString("STR_MARGINSLAYOUT_NONE", resourceCulture);
            }
        }

        public static string STR_MARGINSLAYOUT_OVERSIZE
        {
            get
            {
                return ResourceManager.GetString("STR_MARGINSLAYOUT_OVERSIZE", resourceCulture);
            }
        }

        public static string STR_MARGINSLAYOUT_STANDARD
        {
            get
            {
                return ResourceManager.GetString("STR_MARGINSLAYOUT_STANDARD", resourceCulture);
            }
        }

        public static string STR_MEDIASOURCE_AUTO
        {
            get
            {
                return ResourceManager.GetString("STR_MEDIASOURCE_AUTO", resourceCulture);
            }
        }

        public static string STR_MEDIASOURCE_MANUAL
        {
            get
            {
                return ResourceManager.GetString("STR_MEDIASOURCE_MANUAL", resourceCulture);
            }
        }

        public static string STR_MEDIASOURCE_NOTAVAILABLE
        {
            get
            {
                return ResourceManager.GetString("STR_MEDIASOURCE_NOTAVAILABLE", resourceCulture);
            }
        }

        public static string STR_MEDIASOURCE_ROLL
        {
            get
            {
                return ResourceManager.GetString("STR_MEDIASOURCE_ROLL", resourceCulture);
            }
        }

        public static string STR_MEDIASOURCE_ROLL1
        {
            get
            {
                return ResourceManager.GetString("STR_MEDIASOURCE_ROLL1", resourceCulture);
            }
        }

        public static string STR_MEDIASOURCE_ROLL2
        {
            get
            {
                return ResourceManager.GetString("STR_MEDIASOURCE_ROLL2", resourceCulture);
            }
        }

        public static string STR_MEDIASOURCE_ROLL3
        {
            get
            {
                return ResourceManager.GetString("STR_MEDIASOURCE_ROLL3", resourceCulture);
            }
        }

        public static string STR_MEDIASOURCE_ROLL4
        {
            get
            {
                return ResourceManager.GetString("STR_MEDIASOURCE_ROLL4", resourceCulture);
            }
        }

        public static string STR_MEDIASOURCE_ROLL5
        {
            get
            {
                return ResourceManager.GetString("STR_MEDIASOURCE_ROLL5", resourceCulture);
            }
        }

        public static string STR_MEDIASOURCE_ROLL6
        {
            get
            {
                return ResourceManager.GetString("STR_MEDIASOURCE_ROLL6", resourceCulture);
            }
        }

        public static string STR_MEDIASOURCE_TRAY
        {
            get
            {
                return ResourceManager.GetString("STR_MEDIASOURCE_TRAY", resourceCulture);
            }
        }

        public static string STR_MESSAGE_ERROR_IN_GOYASHELL
        {
            get
            {
                return ResourceManager.GetString("STR_MESSAGE_ERROR_IN_GOYASHELL", resourceCulture);
            }
        }

        public static string STR_NEXT_BUTTON_TOOLTIP
        {
            get
            {
                return ResourceManager.GetString("STR_NEXT_BUTTON_TOOLTIP", resourceCulture);
            }
        }

        public static string STR_ORIENTATION_LANDSCAPE
        {
            get
            {
                return ResourceManager.GetString("STR_ORIENTATION_LANDSCAPE", resourceCulture);
            }
        }

        public static string STR_ORIENTATION_NONE
        {
            get
            {
                return ResourceManager.GetString("STR_ORIENTATION_NONE", resourceCulture);
            }
        }

        public static string STR_ORIENTATION_PORTRAIT
        {
            get
            {
                return ResourceManager.GetString("STR_ORIENTATION_PORTRAIT", resourceCulture);
            }
        }

        public static string STR_ORIENTATION_TITLE
        {
            get
            {
                return ResourceManager.GetString("STR_ORIENTATION_TITLE", resourceCulture);
            }
        }

        public static string STR_PAGECOPIES_TITLE
        {
            get
            {
                return ResourceManager.GetString("STR_PAGECOPIES_TITLE", resourceCulture);
            }
        }

        public static string STR_PAGENUM_TITLE
        {
            get
            {
                return ResourceManager.GetString("STR_PAGENUM_TITLE", resourceCulture);
            }
        }

        public static string STR_PAGESIZE_TITLE
        {
            get
            {
                return ResourceManager.GetString("STR_PAGESIZE_TITLE", resourceCulture);
            }
        }

        public static string STR_PAGESUMMARY_TITLE
        {
            get
            {
                return ResourceManager.GetString("STR_PAGESUMMARY_TITLE", resourceCulture);
            }
        }

        public static string STR_PAN_TOOLTIP
        {
            get
            {
                return ResourceManager.GetString("STR_PAN_TOOLTIP", resourceCulture);
            }
        }

        public static string STR_PAPERSOURCE_TITLE
        {
            get
            {
                return ResourceManager.GetString("STR_PAPERSOURCE_TITLE", resourceCulture);
            }
        }

        public static string STR_PAPERTYPE_TITLE
        {
            get
            {
                return ResourceManager.GetString("STR_PAPERTYPE_TITLE", resourceCulture);
            }
        }

        public static string STR_PREVIOUS_BUTTON_TOOLTIP
        {
            get
            {
                return ResourceManager.GetString("STR_PREVIOUS_BUTTON_TOOLTIP", resourceCulture);
            }
        }

        public static string STR_PRINTQUALITY_BEST
        {
            get
            {
                return ResourceManager.GetString("STR_PRINTQUALITY_BEST", resourceCulture);
            }
        }

        public static string STR_PRINTQUALITY_FAST
        {
            get
            {
                return ResourceManager.GetString("STR_PRINTQUALITY_FAST", resourceCulture);
            }
        }

        public static string STR_PRINTQUALITY_NONE
        {
            get
            {
                return ResourceManager.GetString("STR_PRINTQUALITY_NONE", resourceCulture);
            }
        }

        public static string STR_PRINTQUALITY_NORMAL
        {
            get
            {
                return ResourceManager.GetString("STR_PRINTQUALITY_NORMAL", resourceCulture);
            }
        }

        public static string STR_PRINTQUALITY_TITLE
        {
            get
            {
                return ResourceManager.GetString("STR_PRINTQUALITY_TITLE", resourceCulture);
            }
        }

        public static string STR_PRINT_BUTTON
        {
            get
            {
                return ResourceManager.GetString("STR_PRINT_BUTTON", resourceCulture);
            }
        }

        public static string STR_RGB_ADOBERGB
        {
            get
            {
                return ResourceManager.GetString("STR_RGB_ADOBERGB", resourceCulture);
            }
        }

        public static string STR_RGB_ADOBERGB_HP
        {
            get
            {
                return ResourceManager.GetString("STR_RGB_ADOBERGB_HP", resourceCulture);
            }
        }

        public static string STR_RGB_APPLERGB
        {
            get
            {
                return ResourceManager.GetString("STR_RGB_APPLERGB", resourceCulture);
            }
        }

        public static string STR_RGB_COLORMATCHRGB
        {
            get
            {
                return ResourceManager.GetString("STR_RGB_COLORMATCHRGB", resourceCulture);
            }
        }

        public static string STR_RGB_NONE
        {
            get
            {
                return ResourceManager.GetString("STR_RGB_NONE", resourceCulture);
            }
        }

        public static string STR_RGB_PRINTEREMULATION
        {
            get
            {
                return ResourceManager.GetString("STR_RGB_PRINTEREMULATION", resourceCulture);
            }
        }

        public static string STR_RGB_SRGB
        {
            get
            {
                return ResourceManager.GetString("STR_RGB_SRGB", resourceCulture);
            }
        }

        public static string STR_RGB_SRGB_HP
        {
            get
            {
                return ResourceManager.GetString("STR_RGB_SRGB_HP", resourceCulture);
            }
        }

        public static string STR_SCALE_TITLE
        {
            get
            {
                return ResourceManager.GetString("STR_SCALE_TITLE", resourceCulture);
            }
        }

        public static string STR_SHOWDETAILS_EXPANDER
        {
            get
            {
                return ResourceManager.GetString("STR_SHOWDETAILS_EXPANDER", resourceCulture);
            }
        }

        public static string STR_ZOOMIN_TOOLTIP
        {
            get
            {
                return ResourceManager.GetString("STR_ZOOMIN_TOOLTIP", resourceCulture);
            }
        }

        public static string STR_ZOOMOUT_TOOLTIP
        {
            get
            {
                return ResourceManager.GetString("STR_ZOOMOUT_TOOLTIP", resourceCulture);
            }
        }

        public static string STR_PRINT_PREVIEW
        {
            get
            {
                return ResourceManager.GetString("STR_PRINT_PREVIEW", resourceCulture);
            }
        }

        public static string STR_INCHES
        {
            get
            {
                return ResourceManager.GetString("STR_INCHES", resourceCulture);
            }
        }

        public static string STR_MARGINS
        {
            get
            {
                return ResourceManager.GetString("STR_MARGINS", resourceCulture);
            }
        }

        public static string STR_MM_LITERAL
        {
            get
            {
                return ResourceManager.GetString("STR_MM_LITERAL", resourceCulture);
            }
        }

        public static string STR_FILE_NOT_EXISTS_MESSAGE
        {
            get
            {
                return ResourceManager.GetString("STR_FILE_NOT_EXISTS_MESSAGE", resourceCulture);
            }
        }

        public static string STR_CUTTER_TITLE
        {
            get
            {
                return ResourceManager.GetString("STR_CUTTER_TITLE", resourceCulture);
            }
        }

        public static string STR_VTRIMMER_TITLE
        {
            get
            {
                return ResourceManager.GetString("STR_VTRIMMER_TITLE", resourceCulture);
            }
        }

        public static string STR_MARGINSLAYOUT_BORDERLESS
        {
            get
            {
                return ResourceManager.GetString("STR_MARGINSLAYOUT_BORDERLESS", resourceCulture);
            }
        }
    }
}
