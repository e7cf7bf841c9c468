/*
 * Supplies the app's fixed settings as one table of values: two compile-time constants, a long run
 * of static read-only properties whose getters each return a literal, and one read-write property
 * that passes through to AppSettings. Callers read the members through the type name, and nothing
 * has to be constructed or initialized first. No call order matters, except for External, whose
 * value lives in AppSettings rather than here. The literal getters have no side effects and keep
 * no state, so a property gives the same result on every read within a build. Editing one literal
 * therefore changes the behavior of every reader of that property at once.
 */
namespace DeliveryMobile
{
    /// <summary>
    /// Declared as a struct but has no instance fields, so an instance carries no data. Every
    /// member is const or static and is reached through the type name, which makes
    /// default(AppConfig) and new AppConfig() equivalent and of no use for holding anything.
    /// </summary>
    public struct AppConfig
    {
        /// <summary>
        /// A const, not a property: the compiler copies the literal into each calling assembly, so
        /// editing it means rebuilding every assembly that reads it. The static getters below are
        /// instead evaluated at each call. Being constant, it can also appear where a constant
        /// expression is required, such as attribute arguments or switch case labels.
        /// </summary>
        public const string ApplicationName = "Synergy Cafe";

        /// <summary>
        /// Follows the same inlining rule as ApplicationName, so an assembly compiled against an
        /// older value keeps that older text until it is rebuilt.
        /// </summary>
        public const string PackageName = "com.melvanor.dm.ixrerel";

        /// <summary>
        /// Returns an empty literal rather than null, so callers can call string members on the
        /// result without first checking for null.
        /// </summary>
        public static string HuaweiAppId
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Also returns a non-null empty literal. Like every getter here it allocates nothing and
        /// reads no state.
        /// </summary>
        public static string UrlSchemeIos
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns 0, as do VersionNameMajorIncrease and VersionNameMinorIncrease below. Any sum of
        /// a base number and its increase therefore equals the base, e.g. 26 + 0 = 26 for the minor
        /// part.
        /// </summary>
        public static int VersionCodeIncrease
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// Major and minor are separate ints, so 2 and 26 stay two numbers. If they are joined as
        /// text they read 2.26, but they must not be compared as a decimal: 2.26 &lt; 2.3
        /// numerically, even though minor 26 is greater than minor 3.
        /// </summary>
        public static int VersionNameMajor
        {
            get
            {
                return 2;
            }
        }

        /// <summary>
        /// Changing this literal alone moves the minor part. The Increase properties stay 0 and add
        /// nothing on top.
        /// </summary>
        public static int VersionNameMinor
        {
            get
            {
                return 26;
            }
        }

        public static int VersionNameMajorIncrease
        {
            get
            {
                return 0;
            }
        }

        public static int VersionNameMinorIncrease
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// A plain false literal. No platform or device check runs here, so the result is the same
        /// on every device.
        /// </summary>
        public static bool IsUniversalDeviceIos
        {
            get
            {
                return false;
            }
        }

        public static string FacebookAppId
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returned verbatim on every call. Because the literal is compiled in, a different key
        /// needs a rebuild, and readers get it directly rather than through AppSettings or
        /// External.
        /// </summary>
        public static string GoogleMapsApiKey
        {
            get
            {
                return "YOUR_GOOGLE_MAPS_API_KEY";
            }
        }

        /// <summary>
        /// Kept as an int literal, so a fractional limit cannot be expressed without changing the
        /// type for every reader.
        /// </summary>
        public static int PreorderDeliveryMaxDay
        {
            get
            {
                return 7;
            }
        }

        /// <summary>
        /// This flag and the ones that follow it are independent bool literals. Flipping one
        /// changes no other, and nothing here enforces combinations between them.
        /// </summary>
        public static bool ProductFormCloseAfterToBasket
        {
            get
            {
                return true;
            }
        }

        public static bool OrderSendFormShowCreateDate
        {
            get
            {
                return true;
            }
        }

        public static bool OrderSendFormDeliveryTimeApproximately
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// The two basket flags differ: this one returns false while BasketModifierGroupNameVisible
        /// returns true. Each must be edited separately.
        /// </summary>
        public static bool BasketCountByProduct
        {
            get
            {
                return false;
            }
        }

        public static bool BasketModifierGroupNameVisible
        {
            get
            {
                return true;
            }
        }

        public static bool ModifierSumVisible
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// OrderSendBonusZeroHidden and DecimalPlacesZeroVisible below both return false. Their
        /// names run in opposite senses (hidden vs visible), so check which polarity a reader
        /// expects before flipping either one.
        /// </summary>
        public static bool OrderSendBonusZeroHidden
        {
            get
            {
                return false;
            }
        }

        public static bool DecimalPlacesZeroVisible
        {
            get
            {
                return false;
            }
        }

        public static bool ProductPricePrefixHidden
        {
            get
            {
                return false;
            }
        }

        public static bool AddressStreetHidden
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Of the eight Address...Hidden flags (Street, Home, Housing, Appartment, Entrance, Floor,
        /// Doorphone, Comment), this is the only one that returns true. The other seven return
        /// false.
        /// </summary>
        public static bool AddressHomeHidden
        {
            get
            {
                return true;
            }
        }

        public static bool AddressHousingHidden
        {
            get
            {
                return false;
            }
        }

        public static bool AddressAppartmentHidden
        {
            get
            {
                return false;
            }
        }

        public static bool AddressEntranceHidden
        {
            get
            {
                return false;
            }
        }

        public static bool AddressFloorHidden
        {
            get
            {
                return false;
            }
        }

        public static bool AddressDoorphoneHidden
        {
            get
            {
                return false;
            }
        }

        public static bool AddressCommentHidden
        {
            get
            {
                return false;
            }
        }

        public static bool ButtonFullWidth
        {
            get
            {
                return true;
            }
        }

        public static bool ProductModifierGroupHidden
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// A separate flag from the Address...Hidden set above. Changing it does not change any of
        /// them.
        /// </summary>
        public static bool AddressFormPageNewDefault
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// License returns true and IsBankReviewBuild below returns false. Both are compiled-in
        /// literals, so switching either one needs a new build rather than a runtime setting.
        /// </summary>
        public static bool License
        {
            get
            {
                return true;
            }
        }

        public static bool IsBankReviewBuild
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Returns an empty literal, while LocaleCode below returns a two-letter value. The two are
        /// independent, so updating one does not update the other.
        /// </summary>
        public static string LanguageCode
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// An uppercase two-letter literal. Any reader that compares it to lowercase text with
        /// ordinal comparison will not match unless it ignores case.
        /// </summary>
        public static string LocaleCode
        {
            get
            {
                return "RU";
            }
        }

        /// <summary>
        /// A fixed int, 10. Every reader that checks against it shares this one number, so changing
        /// it shifts all of those checks together.
        /// </summary>
        public static int PhoneLength
        {
            get
            {
                return 10;
            }
        }

        /// <summary>
        /// Returns a fixed Russian-language sentence with no localization lookup. It reads the same
        /// whatever LanguageCode or LocaleCode return.
        /// </summary>
        public static string NsLocationWhenInUseUsageDescription
        {
            get
            {
                return "Это необходимо, чтобы показывать ближайшие точки (кафе, рестораны), доступные для оформление заказа";
            }
        }

        /// <summary>
        /// Also a fixed Russian-language literal that is independent of the language properties.
        /// Editing this text changes it for all locales at once.
        /// </summary>
        public static string NsCameraUsageDescription
        {
            get
            {
                return "Для сканирования QR-кодов, необходимо предоставить доступ к камере";
            }
        }

        public static string NotificationSubscribeTopic
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// A free-form string. Nothing here checks it against a set of allowed values, so a
        /// misspelling still compiles and is returned as it is.
        /// </summary>
        public static string AppType
        {
            get
            {
                return "default";
            }
        }

        /// <summary>
        /// The order number size of 24 is exactly twice the date size of 12 below. Changing only
        /// one breaks that 2:1 ratio.
        /// </summary>
        public static float FontSizeHistoryOrderNumber
        {
            get
            {
                return 24f;
            }
        }

        public static float FontSizeHistoryOrderDate
        {
            get
            {
                return 12f;
            }
        }

        public static bool TerminalListByAboutHidden
        {
            get
            {
                return false;
            }
        }

        public static bool AboutLogoHidden
        {
            get
            {
                return false;
            }
        }

        public static bool AppThemeLight
        {
            get
            {
                return true;
            }
        }

        public static bool FontSystem
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// The primary and secondary iOS font names hold identical values. FontNameIos equals
        /// FontName2Ios, and FontNameBoldIos equals FontNameBold2Ios, so the two sets look the same
        /// until one pair is edited.
        /// </summary>
        public static string FontNameIos
        {
            get
            {
                return "Helvetica-Regular";
            }
        }

        public static string FontNameBoldIos
        {
            get
            {
                return "Helvetica-Bold";
            }
        }

        public static string FontName2Ios
        {
            get
            {
                return "Helvetica-Regular";
            }
        }

        public static string FontNameBold2Ios
        {
            get
            {
                return "Helvetica-Bold";
            }
        }

        /// <summary>
        /// The three general sizes run 17 &gt; 15 &gt; 12.2. The f suffix is required on 12.2,
        /// because a bare 12.2 is a double and will not convert implicitly to float.
        /// </summary>
        public static float FontSizeLarge
        {
            get
            {
                return 17f;
            }
        }

        public static float FontSizeMedium
        {
            get
            {
                return 15f;
            }
        }

        public static float FontSizeSmall
        {
            get
            {
                return 12.2f;
            }
        }

        /// <summary>
        /// Like the other alignment and mode strings in this struct ("right", "top", "center",
        /// "all", "texture" and so on), it is plain text that nothing validates. Any reader that
        /// compares it exactly is case-sensitive.
        /// </summary>
        public static string StartActivityImageAspect
        {
            get
            {
                return "centerCrop";
            }
        }

        public static bool StartActivityCustomPreloader
        {
            get
            {
                return false;
            }
        }

        public static bool CaptionImageBG
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Every ...Angle property in this struct returns a multiple of 90: 0, 180 or 270. This one
        /// and BasketPriceBGAngle and SearchBGAngle return 270.
        /// </summary>
        public static int CaptionBGAngle
        {
            get
            {
                return 270;
            }
        }

        public static bool LogoVisible
        {
            get
            {
                return true;
            }
        }

        public static bool SearchVisible
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Both back-button angles return 0, so they currently match the ListViewBGAngle,
        /// FormBGAngle and ListItemBGAngle values.
        /// </summary>
        public static int BackButtonSelectAngle
        {
            get
            {
                return 0;
            }
        }

        public static int BackButtonRightSelectAngle
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// Eight ...TextFont properties return the same "font1" literal: Caption, BasketPrice,
        /// DepartmentTag, ListItemCaption, ProductCategory, Product, Price and SlidingMenu. Each is
        /// a separate getter, so renaming the font means editing all eight.
        /// </summary>
        public static string CaptionTextFont
        {
            get
            {
                return "font1";
            }
        }

        public static bool CaptionTextBold
        {
            get
            {
                return false;
            }
        }

        public static float FontSizeFormTitle
        {
            get
            {
                return 16f;
            }
        }

        public static bool CaptionTextUpper
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// The horizontal value "right" pairs with the vertical "top" below. The two are read
        /// separately, so each axis can be changed on its own.
        /// </summary>
        public static string BasketCountAlign
        {
            get
            {
                return "right";
            }
        }

        public static string BasketCountAlignVertical
        {
            get
            {
                return "top";
            }
        }

        public static float BasketCountMargin
        {
            get
            {
                return 5f;
            }
        }

        public static int BasketPriceBGAngle
        {
            get
            {
                return 270;
            }
        }

        public static string BasketPriceTextFont
        {
            get
            {
                return "font1";
            }
        }

        public static bool BasketPriceTextBold
        {
            get
            {
                return false;
            }
        }

        public static float FontSizeBasketSum
        {
            get
            {
                return 14f;
            }
        }

        /// <summary>
        /// The basket price box uses rounding 10, vertical padding 5 and horizontal padding 6. With
        /// both sides padded, the horizontal total is 6 + 6 = 12 and the vertical total is 5 + 5 =
        /// 10.
        /// </summary>
        public static float BasketPriceRound
        {
            get
            {
                return 10f;
            }
        }

        public static float BasketPriceVerticalPadding
        {
            get
            {
                return 5f;
            }
        }

        public static float BasketPriceHorizontalPadding
        {
            get
            {
                return 6f;
            }
        }

        /// <summary>
        /// A width of 0f, the same as ButtonStrokeWidth, ListItemStrokeWidth, EditStrokeWidth and
        /// SearchStrokeWidth. Every stroke width here is currently zero.
        /// </summary>
        public static float BasketPriceStrokeWidth
        {
            get
            {
                return 0f;
            }
        }

        public static string DepartmentTagTextFont
        {
            get
            {
                return "font1";
            }
        }

        public static float DepartmentTagRound
        {
            get
            {
                return 10f;
            }
        }

        public static float DepartmentPanelRound
        {
            get
            {
                return 5f;
            }
        }

        /// <summary>
        /// Department rounding steps down from tag (10) to panel (5) to item (0). The item is the
        /// only department value set to zero.
        /// </summary>
        public static float DepartmentItemRound
        {
            get
            {
                return 0f;
            }
        }

        public static float DepartmentItemMargin
        {
            get
            {
                return 14f;
            }
        }

        public static bool ShowDepartmentIsFromSlidingMenu
        {
            get
            {
                return false;
            }
        }

        public static int ListViewBGAngle
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// The only Action... margin above 12 in this struct. The cell margins below give left and
        /// right 12 each and top and bottom 0.
        /// </summary>
        public static float ActionMarginRight
        {
            get
            {
                return 32f;
            }
        }

        public static float ActionCellMarginTop
        {
            get
            {
                return 0f;
            }
        }

        public static float ActionCellMarginBottom
        {
            get
            {
                return 0f;
            }
        }

        /// <summary>
        /// Left and right are both 12, so the horizontal total is 12 + 12 = 24, while top and
        /// bottom add 0. An asymmetric change shifts the cell off center.
        /// </summary>
        public static float ActionCellMarginLeft
        {
            get
            {
                return 12f;
            }
        }

        public static float ActionCellMarginRight
        {
            get
            {
                return 12f;
            }
        }

        public static float ActionCellRound
        {
            get
            {
                return 12f;
            }
        }

        public static float ActionPhotoRound
        {
            get
            {
                return 12f;
            }
        }

        public static string ActionPhotoRoundType
        {
            get
            {
                return "all";
            }
        }

        /// <summary>
        /// The only non-integer aspect in this struct. As a ratio, 2.7 pairs a 270-unit side with a
        /// 100-unit side (270 / 100 = 2.7), and the f suffix keeps it a float.
        /// </summary>
        public static float ActionPhotoHeightAspect
        {
            get
            {
                return 2.7f;
            }
        }

        public static bool ActionPhotoCenterCrop
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns 0f, unlike the other Action... sizes, which are all positive.
        /// </summary>
        public static float ActionNameHeight
        {
            get
            {
                return 0f;
            }
        }

        public static float ActionNameTextFontSize
        {
            get
            {
                return 12f;
            }
        }

        public static bool ActionNameTextFontBold
        {
            get
            {
                return false;
            }
        }

        public static bool ActionNameTextUpper
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// The indicator view is 25 tall and the indicator is 8. That leaves 25 - 8 = 17 units of
        /// the view's height not taken by one indicator.
        /// </summary>
        public static float ActionIndicatorViewHeight
        {
            get
            {
                return 25f;
            }
        }

        public static float ActionIndicatorSize
        {
            get
            {
                return 8f;
            }
        }

        public static string ListItemCaptionTextFont
        {
            get
            {
                return "font1";
            }
        }

        public static float FontSizeListItemCaptionText
        {
            get
            {
                return 13f;
            }
        }

        public static bool ListItemCaptionTextBold
        {
            get
            {
                return false;
            }
        }

        public static string ListItemCaptionTextAlign
        {
            get
            {
                return "center";
            }
        }

        public static float ListItemCaptionHorizontalPadding
        {
            get
            {
                return 13f;
            }
        }

        public static float ListItemCaptionVerticalPadding
        {
            get
            {
                return 7f;
            }
        }

        public static string ListItemCaptionHorizontalAlign
        {
            get
            {
                return "center";
            }
        }

        public static string ListItemCaptionVerticalAlign
        {
            get
            {
                return "bottom";
            }
        }

        public static float ListItemCaptionMarginTop
        {
            get
            {
                return 0f;
            }
        }

        public static float ListItemCaptionMarginBottom
        {
            get
            {
                return 0f;
            }
        }

        public static float ListItemCaptionMarginLeft
        {
            get
            {
                return 0f;
            }
        }

        public static float ListItemCaptionMarginRight
        {
            get
            {
                return 0f;
            }
        }

        /// <summary>
        /// Returns -1f, the only negative number in this struct. Keep the sign if you edit it: any
        /// reader comparing it with zero would otherwise take a different branch.
        /// </summary>
        public static float ListItemCaptionWidth
        {
            get
            {
                return -1f;
            }
        }

        public static float ListItemCaptionRound
        {
            get
            {
                return 12f;
            }
        }

        /// <summary>
        /// "bottom" here differs from the "all" returned by ActionPhotoRoundType,
        /// ListItemGroupPhotoRoundType and ListItemPhotoRoundType.
        /// </summary>
        public static string ListItemCaptionRoundType
        {
            get
            {
                return "bottom";
            }
        }

        public static bool CategoryTextUpper
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// All four group margins return 12. The group photo rounding below also uses 12, the most
        /// common rounding value in this struct.
        /// </summary>
        public static float ListItemGroupMarginLeft
        {
            get
            {
                return 12f;
            }
        }

        public static float ListItemGroupMarginRight
        {
            get
            {
                return 12f;
            }
        }

        public static float ListItemGroupMarginTop
        {
            get
            {
                return 12f;
            }
        }

        public static float ListItemGroupMarginBottom
        {
            get
            {
                return 12f;
            }
        }

        public static string ListItemGroupPhotoRoundType
        {
            get
            {
                return "all";
            }
        }

        public static float ListItemGroupPhotoRound
        {
            get
            {
                return 12f;
            }
        }

        public static bool ListItemGroupPhotoCenterCrop
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Item margins are 10 left and right but 12 top and bottom. The four paddings below are 10
        /// on every side.
        /// </summary>
        public static float ListItemMarginLeft
        {
            get
            {
                return 10f;
            }
        }

        public static float ListItemMarginRight
        {
            get
            {
                return 10f;
            }
        }

        public static float ListItemMarginTop
        {
            get
            {
                return 12f;
            }
        }

        public static float ListItemMarginBottom
        {
            get
            {
                return 12f;
            }
        }

        public static float ListItemPaddingTop
        {
            get
            {
                return 10f;
            }
        }

        public static float ListItemPaddingLeft
        {
            get
            {
                return 10f;
            }
        }

        public static float ListItemPaddingRight
        {
            get
            {
                return 10f;
            }
        }

        public static float ListItemPaddingBottom
        {
            get
            {
                return 10f;
            }
        }

        public static int ListItemBGAngle
        {
            get
            {
                return 0;
            }
        }

        public static float ListItemStrokeWidth
        {
            get
            {
                return 0f;
            }
        }

        /// <summary>
        /// A fixed height of 88. It is separate from ListItemPhotoHeight (124) and changes
        /// independently of it.
        /// </summary>
        public static float ListItemHeight
        {
            get
            {
                return 88f;
            }
        }

        public static float ListItemRound
        {
            get
            {
                return 12f;
            }
        }

        public static bool ListItemSeparatorShow
        {
            get
            {
                return true;
            }
        }

        public static bool ListItemPhotoWidthFullScreen
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Width and height are both 124, and 124 / 124 = 1 matches ListItemPhotoAspect. Changing
        /// one size alone breaks that equality.
        /// </summary>
        public static float ListItemPhotoWidth
        {
            get
            {
                return 124f;
            }
        }

        public static float ListItemPhotoHeight
        {
            get
            {
                return 124f;
            }
        }

        public static float ListItemPhotoAspect
        {
            get
            {
                return 1f;
            }
        }

        /// <summary>
        /// Photo margins are 2 on top, left and bottom and 8 on the right. The horizontal total is
        /// therefore 2 + 8 = 10 and the vertical total is 2 + 2 = 4.
        /// </summary>
        public static float ListItemPhotoMarginTop
        {
            get
            {
                return 2f;
            }
        }

        public static float ListItemPhotoMarginLeft
        {
            get
            {
                return 2f;
            }
        }

        public static float ListItemPhotoMarginRight
        {
            get
            {
                return 8f;
            }
        }

        public static float ListItemPhotoMarginBottom
        {
            get
            {
                return 2f;
            }
        }

        public static float ListItemPhotoRound
        {
            get
            {
                return 12f;
            }
        }

        public static string ListItemPhotoRoundType
        {
            get
            {
                return "all";
            }
        }

        public static bool ListItemPhotoCenterCrop
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// The sticker size is 20 with an 8-unit margin on each side. It is placed by the "right"
        /// and "top" strings below.
        /// </summary>
        public static float ListItemStickerSize
        {
            get
            {
                return 20f;
            }
        }

        public static string ListItemStickerHorizontalAlign
        {
            get
            {
                return "right";
            }
        }

        public static string ListItemStickerVerticalAlign
        {
            get
            {
                return "top";
            }
        }

        public static float ListItemStickerMarginTop
        {
            get
            {
                return 8f;
            }
        }

        public static float ListItemStickerMarginLeft
        {
            get
            {
                return 8f;
            }
        }

        public static float ListItemStickerMarginRight
        {
            get
            {
                return 8f;
            }
        }

        public static float ListItemStickerMarginBottom
        {
            get
            {
                return 8f;
            }
        }

        /// <summary>
        /// Category text settings run size 14, "font1", not bold, uppercase and rounding 12. Each
        /// is its own literal.
        /// </summary>
        public static float ProductCategoryTextSize
        {
            get
            {
                return 14f;
            }
        }

        public static string ProductCategoryTextFont
        {
            get
            {
                return "font1";
            }
        }

        public static bool ProductCategoryTextBold
        {
            get
            {
                return false;
            }
        }

        public static bool ProductCategoryTextUpper
        {
            get
            {
                return true;
            }
        }

        public static float ProductCategoryRound
        {
            get
            {
                return 12f;
            }
        }

        public static string ProductCategoryAlignHorizontal
        {
            get
            {
                return "left";
            }
        }

        public static string ProductTextFont
        {
            get
            {
                return "font1";
            }
        }

        public static bool ProductTextBold
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Product names use 15, descriptions 14, modifiers 11 and prices 13. These list sizes are
        /// independent of FontSizeLarge, FontSizeMedium and FontSizeSmall.
        /// </summary>
        public static float FontSizeListItemName
        {
            get
            {
                return 15f;
            }
        }

        public static bool ProductTextUpper
        {
            get
            {
                return false;
            }
        }

        public static int ProductTextMaxLines
        {
            get
            {
                return 0;
            }
        }

        public static float FontSizeListItemDesc
        {
            get
            {
                return 14f;
            }
        }

        /// <summary>
        /// Both ButtonListCellBGAngle and ButtonBGAngle return 180, as does ButtonOnTitleBGAngle.
        /// </summary>
        public static int ButtonListCellBGAngle
        {
            get
            {
                return 180;
            }
        }

        public static bool ButtonListCellTextBold
        {
            get
            {
                return false;
            }
        }

        public static float ButtonListCellStrokeWidth
        {
            get
            {
                return 0f;
            }
        }

        public static bool WeightVisible
        {
            get
            {
                return true;
            }
        }

        public static bool WeightTextBold
        {
            get
            {
                return false;
            }
        }

        public static string PriceTextFont
        {
            get
            {
                return "font1";
            }
        }

        public static bool PriceTextBold
        {
            get
            {
                return true;
            }
        }

        public static float FontSizeListItemPrice
        {
            get
            {
                return 13f;
            }
        }

        /// <summary>
        /// The cell button text (12) is one unit smaller than the cell price text (13).
        /// </summary>
        public static float FontSizeButtonListCell
        {
            get
            {
                return 12f;
            }
        }

        public static float FontSizeButtonPriceListCell
        {
            get
            {
                return 13f;
            }
        }

        public static float ButtonListCellSelectStrokeWidth
        {
            get
            {
                return 0f;
            }
        }

        public static float ButtonListCellVerticalPadding
        {
            get
            {
                return 5f;
            }
        }

        public static float ButtonListCellHorizontalPadding
        {
            get
            {
                return 10f;
            }
        }

        public static float FontSizeListItemMod
        {
            get
            {
                return 11f;
            }
        }

        public static bool ProductListFooterByCategoryFoodVisible
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Sliding menu caption sizes step down from 15 (name) to 12 (bonus) to 11 (description).
        /// </summary>
        public static float SlidingMenuCaptionTextNameSize
        {
            get
            {
                return 15f;
            }
        }

        public static float SlidingMenuCaptionTextBonusSize
        {
            get
            {
                return 12f;
            }
        }

        public static float SlidingMenuCaptionTextDescSize
        {
            get
            {
                return 11f;
            }
        }

        public static bool SlidingMenuTextBold
        {
            get
            {
                return false;
            }
        }

        public static bool SlidingMenuSelectTextBold
        {
            get
            {
                return false;
            }
        }

        public static string SlidingMenuBG
        {
            get
            {
                return "texture";
            }
        }

        /// <summary>
        /// The width is 230. The column (182) plus its left margin (16) takes 198, leaving 230 -
        /// 198 = 32, and the logo uses the same 182 and 16.
        /// </summary>
        public static float SlidingMenuWidth
        {
            get
            {
                return 230f;
            }
        }

        public static float SlidingMenuColumnWidth
        {
            get
            {
                return 182f;
            }
        }

        public static float SlidingMenuColumnLeftMargin
        {
            get
            {
                return 16f;
            }
        }

        public static float SlidingMenuLogoWidth
        {
            get
            {
                return 182f;
            }
        }

        public static float SlidingMenuLogoLeftMargin
        {
            get
            {
                return 16f;
            }
        }

        public static float SlidingMenuLogoBottomMargin
        {
            get
            {
                return 10f;
            }
        }

        /// <summary>
        /// Kept separate from SlidingMenuWidth, so the 15-unit shadow is not counted in the 230
        /// above.
        /// </summary>
        public static float SlidingMenuShadowWidth
        {
            get
            {
                return 15f;
            }
        }

        public static float SlidingMenuFirstItemTopMargin
        {
            get
            {
                return 6f;
            }
        }

        /// <summary>
        /// Items are 42 high, with text at 15 and a first-item top margin of 6.
        /// </summary>
        public static float SlidingMenuItemHeight
        {
            get
            {
                return 42f;
            }
        }

        public static float FontSizeSlidingMenuItem
        {
            get
            {
                return 15f;
            }
        }

        public static string SlidingMenuTextFont
        {
            get
            {
                return "font1";
            }
        }

        public static int FormBGAngle
        {
            get
            {
                return 0;
            }
        }

        public static int ButtonBGAngle
        {
            get
            {
                return 180;
            }
        }

        public static float ButtonRound
        {
            get
            {
                return 12f;
            }
        }

        public static float ButtonStrokeWidth
        {
            get
            {
                return 0f;
            }
        }

        public static float ButtonSelectStrokeWidth
        {
            get
            {
                return 0f;
            }
        }

        public static int ButtonOnTitleBGAngle
        {
            get
            {
                return 180;
            }
        }

        public static float ButtonOnTitleStrokeWidth
        {
            get
            {
                return 0f;
            }
        }

        public static float ButtonOnTitleSelectStrokeWidth
        {
            get
            {
                return 0f;
            }
        }

        /// <summary>
        /// The switcher rounding is 12 and the background rounding is 14.8, a difference of 2.8.
        /// Half of ButtonSwitcherHeight is 26 / 2 = 13, which falls between the two.
        /// </summary>
        public static float ButtonSwitcherRound
        {
            get
            {
                return 12f;
            }
        }

        public static float ButtonSwitcherBGRound
        {
            get
            {
                return 14.8f;
            }
        }

        public static float ButtonSwitcherHeight
        {
            get
            {
                return 26f;
            }
        }

        /// <summary>
        /// The ratio is 1, the same value as ListItemPhotoAspect. ProductPhotoCenterCrop below is
        /// false, while the list photo's center-crop flag is true.
        /// </summary>
        public static float ProductFullImageMaxHeightAspect
        {
            get
            {
                return 1f;
            }
        }

        public static bool ProductPhotoCenterCrop
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// On the card, the product text (18) is smaller than the price text (20), and only the
        /// product text is bold.
        /// </summary>
        public static float ProductOnCardTextSize
        {
            get
            {
                return 18f;
            }
        }

        public static bool ProductOnCardTextBold
        {
            get
            {
                return true;
            }
        }

        public static float PriceOnCardTextSize
        {
            get
            {
                return 20f;
            }
        }

        public static bool WeightOnCardTextBold
        {
            get
            {
                return false;
            }
        }

        public static bool ViewFoodIsHidden
        {
            get
            {
                return false;
            }
        }

        public static bool PhotoFullscreenDisable
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Edit fields use rounding 12 and stroke 0, the same as SearchRound and SearchStrokeWidth.
        /// </summary>
        public static float EditRound
        {
            get
            {
                return 12f;
            }
        }

        public static float EditStrokeWidth
        {
            get
            {
                return 0f;
            }
        }

        public static int SearchBGAngle
        {
            get
            {
                return 270;
            }
        }

        public static float SearchRound
        {
            get
            {
                return 12f;
            }
        }

        public static float SearchStrokeWidth
        {
            get
            {
                return 0f;
            }
        }

        public static bool FieldCaptionTextBold
        {
            get
            {
                return false;
            }
        }

        public static bool FieldCaptionTextUpper
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Field captions use size 12, rounding 10 and padding 5 on both axes.
        /// </summary>
        public static float FieldCaptionTextFontSize
        {
            get
            {
                return 12f;
            }
        }

        public static float FieldCaptionRound
        {
            get
            {
                return 10f;
            }
        }

        public static float FieldCaptionPaddingHorizontal
        {
            get
            {
                return 5f;
            }
        }

        public static float FieldCaptionPaddingVertical
        {
            get
            {
                return 5f;
            }
        }

        public static bool BasketCountFooterVisible
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// Both status bar flags return false. The start screen's value is a separate literal, so
        /// it can differ from the general one.
        /// </summary>
        public static bool StartActivityStatusBarTextLight
        {
            get
            {
                return false;
            }
        }

        public static bool StatusBarTextLight
        {
            get
            {
                return false;
            }
        }

        /// <summary>
        /// The only settable member and the only one whose value is not a literal. AppConfig stores
        /// nothing for it, so the value lasts or resets exactly as AppSettings keeps it.
        /// </summary>
        public static ConfigExternal External
        {
            set
            {
                // Forwards value without checking it here. Any validation or storage is done by
                // AppSettings.UpdateConfigExternal.
                AppSettings.UpdateConfigExternal(value);
            }
            get
            {
                // Calls AppSettings on every read instead of caching. The result reflects whatever
                // AppSettings holds at the time of the call.
                return AppSettings.GetConfigExternal();
            }
        }
    }
}
