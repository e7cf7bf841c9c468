/*
 * Holds the app's palette for the Android UI. Each static property passes a hex color literal to
 * Util.ColorFromHex and returns the resulting Android.Graphics.Color, so callers read
 * AppColor.Something instead of repeating strings. Nothing is cached: every read of a property
 * calls ColorFromHex again on the same literal. The struct has no instance fields, so there is no
 * shared state and no call order to respect. Properties are grouped by screen or widget under
 * short heading comments, and retheming means editing the literals here.
 */
using System.Net.Http;

using Android.Graphics;
using ViewUtils;

namespace DeliveryMobile
{
    /// <summary>
    /// All members are static, so an instance carries nothing. Each getter parses its literal on
    /// every access, so a caller that needs one color for many rows can read it once into a local
    /// rather than once per row.
    /// </summary>
    public struct AppColor
    {
        /// <summary>
        /// Literals come in six-digit and eight-digit forms, all starting with #. How the extra
        /// leading pair of an eight-digit string is treated is decided by Util.ColorFromHex, not
        /// here.
        /// </summary>
        public static Color IconBackground { get { return Util.ColorFromHex("#ffffff"); } }

        //TabBar
        public static Color TabBarBG { get { return Util.ColorFromHex("#00f5f5f6"); } }
        public static Color TabBarItem { get { return Util.ColorFromHex("#000000"); } }
        /// <summary>
        /// TabBarItemSelect uses the same red literal as CaptionBG, ButtonBG and the other red
        /// accents. No property reads another, so changing that red means editing every copy.
        /// </summary>
        public static Color TabBarItemSelect { get { return Util.ColorFromHex("#e20613"); } }


        //StartActivity
        public static Color StartActivityStatusBarBG { get { return Util.ColorFromHex("#ffffff"); } }
        /// <summary>
        /// The StartActivity entries currently hold the same literal but are separate properties,
        /// so each can be changed alone without touching the others.
        /// </summary>
        public static Color StartActivityBG { get { return Util.ColorFromHex("#ffffff"); } }
        public static Color StartActivityTextVersion { get { return Util.ColorFromHex("#ffffff"); } }
        public static Color StartActivityText { get { return Util.ColorFromHex("#ffffff"); } }

        //Caption
        public static Color StatusBarBG { get { return Util.ColorFromHex("#bf0612"); } }
        /// <summary>
        /// CaptionBG and CaptionBG2 hold equal literals, so a view that reads both gets one flat
        /// color. Editing only one of them makes the two differ.
        /// </summary>
        public static Color CaptionBG { get { return Util.ColorFromHex("#e20613"); } }
        public static Color CaptionBG2 { get { return Util.ColorFromHex("#e20613"); } }
        /// <summary>
        /// The four back-button selection properties share one eight-digit literal. They are
        /// independent getters, so changing one leaves the other three as they are.
        /// </summary>
        public static Color BackButtonSelect { get { return Util.ColorFromHex("#502b2a28"); } }
        public static Color BackButtonSelect2 { get { return Util.ColorFromHex("#502b2a28"); } }
        public static Color BackButtonRightSelect { get { return Util.ColorFromHex("#502b2a28"); } }
        public static Color BackButtonRightSelect2 { get { return Util.ColorFromHex("#502b2a28"); } }
        /// <summary>
        /// BackButtonProductBG and BackButtonProductSelect reuse CaptionBG's six digits behind the
        /// leading pairs #c4 and #62. To shift their hue while keeping their relation to each
        /// other, change the trailing six digits and leave the leading pairs.
        /// </summary>
        public static Color BackButtonProductBG { get { return Util.ColorFromHex("#c4e20613"); } }
        public static Color BackButtonProductSelect { get { return Util.ColorFromHex("#62e20613"); } }
        public static Color BackButtonProductText { get { return Util.ColorFromHex("#00000000"); } }
        public static Color CaptionText { get { return Util.ColorFromHex("#ffffff"); } }
        /// <summary>
        /// BasketCountBG/BG2 and BasketPriceBG/BG2 are equal pairs, and BasketPriceStroke equals
        /// BasketPriceBG. The price badge's outline therefore has the same color as its fill until
        /// one of them is changed.
        /// </summary>
        public static Color BasketCountBG { get { return Util.ColorFromHex("#e20613"); } }
        public static Color BasketCountBG2 { get { return Util.ColorFromHex("#e20613"); } }
        public static Color BasketCountText { get { return Util.ColorFromHex("#ffffff"); } }
        public static Color BasketPriceBG { get { return Util.ColorFromHex("#f0c100"); } }
        public static Color BasketPriceBG2 { get { return Util.ColorFromHex("#f0c100"); } }
        public static Color BasketPriceText { get { return Util.ColorFromHex("#000000"); } }
        public static Color BasketPriceStroke { get { return Util.ColorFromHex("#f0c100"); } }

        //DepartmentTag
        public static Color DepartmentTagBG { get { return Util.ColorFromHex("#bc0000"); } }
        /// <summary>
        /// DepartmentTagBG uses the darker red that is also repeated in ButtonListCellSelectStroke,
        /// SlidingMenuSelectText, ButtonSelectStroke and ButtonOnTitleSelectStroke, each as its own
        /// literal.
        /// </summary>
        public static Color DepartmentTagText { get { return Util.ColorFromHex("#ffffff"); } }

        //DepartmentPanel
        public static Color DepartmentPanelBG { get { return Util.ColorFromHex("#f5f5f6"); } }
        /// <summary>
        /// DepartmentPanelBG and SlidingMenuBG share a literal. TabBarBG and FieldCaptionBG carry
        /// the same six digits behind a #00 leading pair.
        /// </summary>
        public static Color DepartmentItemBG { get { return Util.ColorFromHex("#ffffff"); } }
        public static Color DepartmentItemText { get { return Util.ColorFromHex("#000000"); } }

        //ListView, ListItemView, ActionView
        public static Color ListViewBG { get { return Util.ColorFromHex("#ffffff"); } }
        public static Color ListViewBG2 { get { return Util.ColorFromHex("#ffffff"); } }
        /// <summary>
        /// The bottom-panel properties for list views and list items all share one eight-digit
        /// literal: white's six digits behind #f0.
        /// </summary>
        public static Color ListViewBottomPanelBG { get { return Util.ColorFromHex("#f0ffffff"); } }
        public static Color ListViewBottomPanelBG2 { get { return Util.ColorFromHex("#f0ffffff"); } }
        public static Color ListViewBottomPanelText { get { return Util.ColorFromHex("#00000000"); } }
        public static Color ListItemBottomPanelBG { get { return Util.ColorFromHex("#f0ffffff"); } }
        public static Color ListItemBottomPanelBG2 { get { return Util.ColorFromHex("#f0ffffff"); } }
        /// <summary>
        /// ActionCellBG repeats StatusBarBG's literal, and ActionViewBG repeats CaptionBG's.
        /// ActionNameText is the same grey literal as DescriptionText.
        /// </summary>
        public static Color ActionViewBG { get { return Util.ColorFromHex("#e20613"); } }
        public static Color ActionCellBG { get { return Util.ColorFromHex("#bf0612"); } }
        public static Color ActionNameText { get { return Util.ColorFromHex("#707070"); } }
        /// <summary>
        /// ActionIndicatorBG is the only indicator entry written in eight digits. The border and
        /// both select entries share the six-digit white literal.
        /// </summary>
        public static Color ActionIndicatorBG { get { return Util.ColorFromHex("#00ffffff"); } }
        public static Color ActionIndicatorBorder { get { return Util.ColorFromHex("#ffffff"); } }
        public static Color ActionIndicatorSelectBG { get { return Util.ColorFromHex("#ffffff"); } }
        public static Color ActionIndicatorSelectBorder { get { return Util.ColorFromHex("#ffffff"); } }
        public static Color ListItemCaptionText { get { return Util.ColorFromHex("#ffffff"); } }
        /// <summary>
        /// ListItemCaptionBG again reuses the caption red's digits, this time behind #80.
        /// </summary>
        public static Color ListItemCaptionBG { get { return Util.ColorFromHex("#80e20613"); } }
        public static Color ListItemGroupBG { get { return Util.ColorFromHex("#ffffff"); } }
        public static Color ListItemBG { get { return Util.ColorFromHex("#ffffff"); } }
        public static Color ListItemBG2 { get { return Util.ColorFromHex("#ffffff"); } }
        public static Color ListItemStroke { get { return Util.ColorFromHex("#ffffff"); } }
        public static Color ListItemSeparatorBG { get { return Util.ColorFromHex("#e3e3e3"); } }
        /// <summary>
        /// ListItemPhotoEmptyBG and ProductPhotoEmptyBG, in the Popup group, share a literal. Keep
        /// them in step if empty-photo placeholders should look alike in lists and on cards.
        /// </summary>
        public static Color ListItemPhotoEmptyBG { get { return Util.ColorFromHex("#f2f2f2"); } }

        //Product
        public static Color ProductCategoryText { get { return Util.ColorFromHex("#000000"); } }
        public static Color ProductCategoryBG { get { return Util.ColorFromHex("#00000000"); } }
        public static Color ProductText { get { return Util.ColorFromHex("#000000"); } }

        // Description
        public static Color DescriptionText { get { return Util.ColorFromHex("#707070"); } }

        // ButtonListCell
        public static Color ButtonListCellBG { get { return Util.ColorFromHex("#e20613"); } }
        /// <summary>
        /// In the normal and select states (fill pair, text and stroke), the ButtonListCell entries
        /// match the Button group below value for value. They are separate literals, so a retheme
        /// must edit both groups. Their disabled fills differ: #dddddd here against ButtonBG's
        /// digits behind #40 there.
        /// </summary>
        public static Color ButtonListCellBG2 { get { return Util.ColorFromHex("#e20613"); } }
        public static Color ButtonListCellText { get { return Util.ColorFromHex("#ffffff"); } }
        public static Color ButtonListCellStroke { get { return Util.ColorFromHex("#fdcc05"); } }
        /// <summary>
        /// Weight uses the same grey literal as FormGrayListView, Gray and TerminalStatusUndefined.
        /// </summary>
        public static Color Weight { get { return Util.ColorFromHex("#909090"); } }
        public static Color Price { get { return Util.ColorFromHex("#000000"); } }
        /// <summary>
        /// ListItemSelectBG and its BG2 twin sit under the ButtonListCell heading but are named for
        /// list items. Look colors up by name, not by heading.
        /// </summary>
        public static Color ListItemSelectBG { get { return Util.ColorFromHex("#9edaff"); } }
        public static Color ListItemSelectBG2 { get { return Util.ColorFromHex("#9edaff"); } }
        public static Color ButtonListCellSelectBG { get { return Util.ColorFromHex("#ff8c00"); } }
        public static Color ButtonListCellSelectBG2 { get { return Util.ColorFromHex("#ff8c00"); } }
        public static Color ButtonListCellSelectText { get { return Util.ColorFromHex("#ffffff"); } }
        public static Color ButtonListCellSelectStroke { get { return Util.ColorFromHex("#bc0000"); } }
        public static Color ButtonListCellDisableBG { get { return Util.ColorFromHex("#dddddd"); } }
        public static Color ButtonListCellDisableBG2 { get { return Util.ColorFromHex("#dddddd"); } }

        // Count

        public static Color Count { get { return Util.ColorFromHex("#e20613"); } }

        //Modifier
        public static Color ModifierText { get { return Util.ColorFromHex("#1e88e5"); } }

        // OrderExDescrition
        public static Color OrderExDescription { get { return Util.ColorFromHex("#233240"); } }

        //ProductListFooterByCategoryFood
        public static Color ProductListFooterByCategoryFoodText { get { return Util.ColorFromHex("#434343"); } }

        //SlinginMenu
        public static Color SlidingMenuCationBG { get { return Util.ColorFromHex("#fdcc05"); } }
        public static Color SlidingMenuCaptionText { get { return Util.ColorFromHex("#000000"); } }
        /// <summary>
        /// SlidingMenuCaptionTextDesc and SlidingMenuSelectBG reuse black's six digits behind #99
        /// and #11. The selected item's text uses the darker red shared with DepartmentTagBG.
        /// </summary>
        public static Color SlidingMenuCaptionTextDesc { get { return Util.ColorFromHex("#99000000"); } }
        public static Color SlidingMenuText { get { return Util.ColorFromHex("#000000"); } }
        public static Color SlidingMenuSelectBG { get { return Util.ColorFromHex("#11000000"); } }
        public static Color SlidingMenuSelectText { get { return Util.ColorFromHex("#bc0000"); } }
        public static Color SlidingMenuColumnBG { get { return Util.ColorFromHex("#112d3a67"); } }
        public static Color SlidingMenuBG { get { return Util.ColorFromHex("#f5f5f6"); } }
        /// <summary>
        /// SlidingMenuDisabledText and LinkDisableText share a #808080 grey, which is a different
        /// literal from the #909090 grey used by Gray.
        /// </summary>
        public static Color SlidingMenuDisabledText { get { return Util.ColorFromHex("#808080"); } }
        public static Color SlidingMenuCityDivider { get { return Util.ColorFromHex("#ffffff"); } }

        //MenuWallet
        public static Color MenuWalletBG { get { return Util.ColorFromHex("#00f9b314"); } }
        /// <summary>
        /// MenuWalletBG, just above, carries ButtonOnTitleStroke's six digits behind #00.
        /// </summary>
        public static Color MenuWalletText { get { return Util.ColorFromHex("#00000000"); } }

        //Form
        public static Color FormText { get { return Util.ColorFromHex("#000000"); } }
        /// <summary>
        /// FormBG and FormBG2 are an equal pair. FormTextListView repeats FormText's literal, and
        /// FormGrayListView repeats Gray's.
        /// </summary>
        public static Color FormBG { get { return Util.ColorFromHex("#ffffff"); } }
        public static Color FormBG2 { get { return Util.ColorFromHex("#ffffff"); } }
        public static Color FormTextListView { get { return Util.ColorFromHex("#000000"); } }
        public static Color FormGrayListView { get { return Util.ColorFromHex("#909090"); } }

        //Button
        public static Color ButtonBG { get { return Util.ColorFromHex("#e20613"); } }
        /// <summary>
        /// Buttons have normal, select and disable entries, and each state has a BG/BG2 pair and a
        /// text color. Only the normal and select states define a stroke property.
        /// </summary>
        public static Color ButtonBG2 { get { return Util.ColorFromHex("#e20613"); } }
        public static Color ButtonStroke { get { return Util.ColorFromHex("#fdcc05"); } }
        public static Color ButtonText { get { return Util.ColorFromHex("#ffffff"); } }
        public static Color ButtonSelectBG { get { return Util.ColorFromHex("#ff8c00"); } }
        public static Color ButtonSelectBG2 { get { return Util.ColorFromHex("#ff8c00"); } }
        public static Color ButtonSelectText { get { return Util.ColorFromHex("#ffffff"); } }
        public static Color ButtonSelectStroke { get { return Util.ColorFromHex("#bc0000"); } }
        /// <summary>
        /// The disabled fill is ButtonBG's six digits behind #40 rather than a separate grey, so it
        /// follows the red only if both literals are edited together.
        /// </summary>
        public static Color ButtonDisableBG { get { return Util.ColorFromHex("#40e20613"); } }
        public static Color ButtonDisableBG2 { get { return Util.ColorFromHex("#40e20613"); } }
        public static Color ButtonDisableText { get { return Util.ColorFromHex("#ffffff"); } }
        /// <summary>
        /// ButtonOnTitle has normal and select entries but no disable entries. Its stroke digits
        /// also appear in MenuWalletBG, and its select fill, #ffd500, appears nowhere else in this
        /// struct.
        /// </summary>
        public static Color ButtonOnTitleBG { get { return Util.ColorFromHex("#ff8c00"); } }
        public static Color ButtonOnTitleBG2 { get { return Util.ColorFromHex("#ff8c00"); } }
        public static Color ButtonOnTitleText { get { return Util.ColorFromHex("#ffffff"); } }
        public static Color ButtonOnTitleStroke { get { return Util.ColorFromHex("#f9b314"); } }
        public static Color ButtonOnTitleSelectBG { get { return Util.ColorFromHex("#ffd500"); } }
        public static Color ButtonOnTitleSelectBG2 { get { return Util.ColorFromHex("#ffd500"); } }
        public static Color ButtonOnTitleSelectText { get { return Util.ColorFromHex("#ffffff"); } }
        public static Color ButtonOnTitleSelectStroke { get { return Util.ColorFromHex("#bc0000"); } }

        //ButtonSwitcher
        public static Color ButtonSwitcherSelectBG { get { return Util.ColorFromHex("#e20613"); } }
        /// <summary>
        /// The switcher swaps colors between states: selected is red fill with white text, and
        /// unselected is white fill with red text. Both use the caption red literal.
        /// </summary>
        public static Color ButtonSwitcherSelectText { get { return Util.ColorFromHex("#ffffff"); } }
        public static Color ButtonSwitcherBG { get { return Util.ColorFromHex("#ffffff"); } }
        /// <summary>
        /// ButtonSwitcherStroke is ButtonStroke's six digits behind #00.
        /// </summary>
        public static Color ButtonSwitcherStroke { get { return Util.ColorFromHex("#00fdcc05"); } }
        public static Color ButtonSwitcherText { get { return Util.ColorFromHex("#e20613"); } }

        //FloatingButton
        public static Color FloatingButtonBG { get { return Util.ColorFromHex("#e20613"); } }
        /// <summary>
        /// FloatingButton repeats ButtonBG and ButtonText's literals as separate copies.
        /// </summary>
        public static Color FloatingButtonText { get { return Util.ColorFromHex("#ffffff"); } }

        // Warning
        public static Color WarningText { get { return Util.ColorFromHex("#e20613"); } }

        // Bonus
        public static Color Bonus { get { return Util.ColorFromHex("#85bf43"); } }
        /// <summary>
        /// BonusListView, DiscountListView and both DiscountByPromocode entries are eight-digit
        /// literals with a #00 leading pair. Bonus and Discount themselves are six-digit.
        /// </summary>
        public static Color BonusListView { get { return Util.ColorFromHex("#00ffffff"); } }

        // Discount
        public static Color Discount { get { return Util.ColorFromHex("#e20613"); } }
        public static Color DiscountListView { get { return Util.ColorFromHex("#00bc0000"); } }

        //Discount By Promocode
        public static Color DiscountByPromocode { get { return Util.ColorFromHex("#00bc0000"); } }
        public static Color DiscountByPromocodeListView { get { return Util.ColorFromHex("#00bc0000"); } }

        // Card
        public static Color Card { get { return Util.ColorFromHex("#8038f8"); } }


        // Link
        public static Color Link { get { return Util.ColorFromHex("#4e5ef3"); } }
        /// <summary>
        /// LinkSelect is Link's six digits behind #80. LinkSelectBG uses a different blue behind
        /// #00.
        /// </summary>
        public static Color LinkSelect { get { return Util.ColorFromHex("#804e5ef3"); } }
        public static Color LinkSelectBG { get { return Util.ColorFromHex("#000277bd"); } }
        public static Color LinkDisableText { get { return Util.ColorFromHex("#808080"); } }

        // Popup
        public static Color PopupBG { get { return Util.ColorFromHex("#ffffff"); } }
        /// <summary>
        /// PopupBG and PopupBG2 are an equal pair. DescriptionOnCardText and PhotoFullscreenBG both
        /// use the black literal.
        /// </summary>
        public static Color PopupBG2 { get { return Util.ColorFromHex("#ffffff"); } }
        public static Color ProductPhotoEmptyBG { get { return Util.ColorFromHex("#f2f2f2"); } }
        public static Color DescriptionOnCardText { get { return Util.ColorFromHex("#000000"); } }
        public static Color PhotoFullscreenBG { get { return Util.ColorFromHex("#000000"); } }

        // Edit        
        public static Color EditBG { get { return Util.ColorFromHex("#f7f7f9"); } }
        public static Color EditHint { get { return Util.ColorFromHex("#cccccc"); } }
        /// <summary>
        /// EditStroke differs from EditBG in one digit, #f7f7f7 against #f7f7f9, and the same
        /// literal is repeated for SearchStroke.
        /// </summary>
        public static Color EditStroke { get { return Util.ColorFromHex("#f7f7f7"); } }

        // Search
        public static Color SearchBG { get { return Util.ColorFromHex("#bf0612"); } }
        /// <summary>
        /// The search field uses StatusBarBG's red for its fill pair and white for its text.
        /// SearchHint is white's digits behind #80.
        /// </summary>
        public static Color SearchBG2 { get { return Util.ColorFromHex("#bf0612"); } }
        public static Color SearchText { get { return Util.ColorFromHex("#ffffff"); } }
        public static Color SearchHint { get { return Util.ColorFromHex("#80ffffff"); } }
        public static Color SearchStroke { get { return Util.ColorFromHex("#f7f7f7"); } }

        // FieldCaption
        public static Color FieldCaptionBG { get { return Util.ColorFromHex("#00f5f5f6"); } }
        public static Color FieldCaptionText { get { return Util.ColorFromHex("#a1a1a1"); } }

        //OrderStatus
        public static Color OrderStatusNotSent { get { return Util.ColorFromHex("#f44336"); } }
        /// <summary>
        /// Each of the six order-status properties has a distinct literal, so no two statuses share
        /// a color.
        /// </summary>
        public static Color OrderStatusNew { get { return Util.ColorFromHex("#4caf50"); } }
        public static Color OrderStatusCook { get { return Util.ColorFromHex("#fb8c00"); } }
        public static Color OrderStatusCooked { get { return Util.ColorFromHex("#2196f3"); } }
        public static Color OrderStatusTransfered { get { return Util.ColorFromHex("#673ab7"); } }
        public static Color OrderStatusClosed { get { return Util.ColorFromHex("#9e9e9e"); } }

        //TerminalStatus
        public static Color TerminalStatusAvailable { get { return Util.ColorFromHex("#8BC34A"); } }
        /// <summary>
        /// The terminal-status literals are the only ones written with uppercase hex digits.
        /// TerminalStatusNotAvailable has the same digits as OrderStatusNotSent in a different
        /// case, so a search for a color here should ignore case.
        /// </summary>
        public static Color TerminalStatusNotAvailable { get { return Util.ColorFromHex("#F44336"); } }
        public static Color TerminalStatusUndefined { get { return Util.ColorFromHex("#909090"); } }

        // IsSelfServiceTag
        public static Color IsSelfServiceTag { get { return Util.ColorFromHex("#e20613"); } }
        /// <summary>
        /// The self-service tag repeats the caption red and white literals.
        /// </summary>
        public static Color IsSelfServiceTagText { get { return Util.ColorFromHex("#ffffff"); } }

        // OrderTypeForm
        public static Color OrderTypeFormBG { get { return Util.ColorFromHex("#00fdcc05"); } }
        /// <summary>
        /// Every OrderTypeForm and OrderTypeFormItemSelect entry is an eight-digit literal with a
        /// #00 leading pair over digits used elsewhere: ButtonStroke's, black's, the darker red and
        /// white.
        /// </summary>
        public static Color OrderTypeFormText { get { return Util.ColorFromHex("#00000000"); } }
        public static Color OrderTypeFormItemBG { get { return Util.ColorFromHex("#00fdcc05"); } }
        public static Color OrderTypeFormItemText { get { return Util.ColorFromHex("#00000000"); } }

        // OrderTypeFormItemSelect
        public static Color OrderTypeFormItemSelectBG { get { return Util.ColorFromHex("#00bc0000"); } }
        public static Color OrderTypeFormItemSelectText { get { return Util.ColorFromHex("#00ffffff"); } }
        public static Color OrderTypeFormItemSelectDescription { get { return Util.ColorFromHex("#00ffffff"); } }


        // Toast
        public static Color ToastBG { get { return Util.ColorFromHex("#282c32"); } }
        public static Color ToastText { get { return Util.ColorFromHex("#ffffff"); } }

        /// <summary>
        /// Gray and Black sit under the Toast heading but have general names. Other properties
        /// repeat their literals rather than reading them.
        /// </summary>
        public static Color Gray { get { return Util.ColorFromHex("#909090"); } }
        public static Color Black { get { return Util.ColorFromHex("#000000"); } }
        /// <summary>
        /// ButtonModifierBG and ButtonModifierBG2 are an equal pair whose grey appears nowhere
        /// else.
        /// </summary>
        public static Color ButtonModifierBG { get { return Util.ColorFromHex("#828282"); } }
        public static Color ButtonModifierBG2 { get { return Util.ColorFromHex("#828282"); } }

        //ToastButton
        public static Color ToastButtonText { get { return Util.ColorFromHex("#3adaff"); } }
        /// <summary>
        /// ToastButtonPressedText is ToastButtonText's six digits behind #80.
        /// </summary>
        public static Color ToastButtonPressedText { get { return Util.ColorFromHex("#803adaff"); } }
    }
}
