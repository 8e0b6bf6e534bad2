/*
 * Supplies the program's resources in code instead of a resource file: logo_black loads an icon
 * embedded in the assembly, _8_bit_error builds a short WAV sound in memory, each bitmap property
 * returns a new blank 16×16 bitmap from Bos, and every SvgImage property returns null. Every
 * getter runs on each access, so each read of a bitmap, the icon or the sound gives the caller a
 * new object that it owns.
 */
using System.Drawing;
using System.IO;
using DevExpress.Utils.Svg;

namespace Britevan.Pridetec.Properties
{
    /// <summary>
    /// Program resources: images are blank, ribbon SVG icons are empty (null), logo_black is an embedded icon,
    /// _8_bit_error a short wav stream.
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Every bitmap property calls this, so two reads of the same property give two separate
        /// 16×16 bitmaps. A new Bitmap of this size has every pixel zero, which in its default
        /// 32-bit ARGB format is fully transparent.
        /// </summary>
        private static Bitmap Bos() => new Bitmap(16, 16);

        internal static Icon logo_black
        {
            get
            {
                // The manifest name is the namespace-qualified file name of the embedded .ico. The
                // Icon is built inside the using block, while the stream is still open, and the
                // stream is closed once the getter returns.
                using (var s = typeof(Resources).Assembly.GetManifestResourceStream("Britevan.Pridetec.Properties.logo_black.ico"))
                    return new Icon(s);
            }
        }

        /// <summary>A 0.1-second 8-bit mono beep (RIFF/WAVE).</summary>
        internal static Stream _8_bit_error
        {
            get
            {
                // hz is the sample rate and n the sample count. 800 samples at 8000 per second
                // play for 800 / 8000 = 0.1 s, and with one byte per sample n is also the data
                // size in bytes.
                const int hz = 8000, n = 800;
                var ms = new MemoryStream();
                var w = new BinaryWriter(ms);
                // The first chunk tag is followed by the file size minus the 8 bytes of tag and
                // size field: 36 header bytes plus n data bytes, 836 here. The format tag comes
                // next. BinaryWriter writes each int little-endian, as the RIFF format expects.
                w.Write(0x46464952); w.Write(36 + n); w.Write(0x45564157);
                // This is the fmt chunk: size 16, format 1 (PCM), 1 channel, sample rate 8000,
                // byte rate 8000 (rate × 1 channel × 1 byte), block align 1 and 8 bits per sample.
                // The shorts must stay shorts, since writing them as int would shift every later
                // field by two bytes.
                w.Write(0x20746d66); w.Write(16); w.Write((short)1); w.Write((short)1); w.Write(hz); w.Write(hz); w.Write((short)1); w.Write((short)8);
                // The data chunk tag and its byte length n come right before the samples, which
                // start 44 bytes into the stream (12 + 24 + 8).
                w.Write(0x61746164); w.Write(n);
                // This is a square wave: i / 8 changes parity every 8 samples, so samples 0–7 are
                // 200, 8–15 are 56, and so on. That gives a 16-sample period, or 8000 / 16 = 500
                // Hz. 8-bit PCM is unsigned with silence at 128, so 200 and 56 sit 72 above and
                // below it.
                for (int i = 0; i < n; i++) w.Write((byte)((i / 8) % 2 == 0 ? 200 : 56));
                // Rewinds to the start so a reader sees the header first. The stream is new on
                // each access, and the caller owns it and should dispose it.
                ms.Position = 0;
                return ms;
            }
        }

        /// <summary>
        /// Every bitmap property below reads as blank, so code that shows one gets an empty 16×16
        /// image.
        /// </summary>
        internal static Bitmap Pridetec_Logo_svg => Bos();
        internal static Bitmap _1493810909_Folder_paper_storage_office_file_storage_data_storage_report => Bos();
        internal static Bitmap _6795916_archive_file_zip_icon1 => Bos();
        internal static Bitmap araskargo => Bos();
        internal static Bitmap bicycle_solid => Bos();
        internal static Bitmap gib => Bos();
        internal static Bitmap iconfinder_barcode_40683 => Bos();
        internal static Bitmap mngkargo => Bos();
        internal static Bitmap myo_bg_deneme => Bos();
        internal static Bitmap pttkargo => Bos();
        internal static Bitmap sandeo => Bos();
        internal static Bitmap suratkargo => Bos();
        internal static Bitmap user_plus_solid => Bos();
        internal static Bitmap yurticikargo => Bos();

        /// <summary>
        /// Every SvgImage property from here to the end returns null, so any code that uses one
        /// must handle a null image.
        /// </summary>
        internal static SvgImage _10262477_dashboard_graph_statistics_report_icon => null;
        internal static SvgImage _10339916_login_signin_account_icon => null;
        internal static SvgImage _10339926_exit_logout_door_account_icon => null;
        internal static SvgImage _10487352_pin_marker_location_car_taxi_icon => null;
        internal static SvgImage _10560373_road_direction_place_destination_route_icon => null;
        internal static SvgImage _10614702_conversion_rate_exchange_currency_dollar_icon => null;
        internal static SvgImage _10614720_banker_currency_rate_exchange_icon => null;
        internal static SvgImage _10614781_wallet_document_report_bank_statement_icon => null;
        internal static SvgImage _10650524_bank_add_new_account_icon => null;
        internal static SvgImage _10650536_check_bill_sign_invoice_pay_icon => null;
        internal static SvgImage _10928801_server_connection_successful_check_icon => null;
        internal static SvgImage _10928924_option_cogwheel_settings_gear_icon => null;
        internal static SvgImage _10928925_wrench_spanner_tools_repair_icon => null;
        internal static SvgImage _10995843_home_screen_desktop_house_real_estate_icon => null;
        internal static SvgImage _11023295_checklist_list_form_field_todo_icon => null;
        internal static SvgImage _6736257_book_documentation_manuals_icon => null;
        internal static SvgImage _6736259_coupon_ticket_voucher_icon => null;
        internal static SvgImage _6736263_arrow_down_download_icon => null;
        internal static SvgImage _6736273_discount_offer_sale_icon => null;
        internal static SvgImage _6736289_card_credit_payment_icon => null;
        internal static SvgImage _6736290_dashboard_grid_layout_icon => null;
        internal static SvgImage _6736304_gear_options_settings_icon => null;
        internal static SvgImage _6736309_building_company_office_icon => null;
        internal static SvgImage _6769093_calendar_event_new_icon => null;
        internal static SvgImage _6769187_layer_object_order_icon => null;
        internal static SvgImage _6769194_share_sharing_icon => null;
        internal static SvgImage _6769204_checkmark_success_time_icon => null;
        internal static SvgImage _6790235_bookmark_change_edit_icon => null;
        internal static SvgImage _6795857_document_file_text_icon => null;
        internal static SvgImage _6795872_document_excel_file_icon => null;
        internal static SvgImage _6795890_document_fast_file_icon => null;
        internal static SvgImage _6795895_compose_edit_file_icon => null;
        internal static SvgImage _6795923_document_file_scan_icon => null;
        internal static SvgImage _6799919_directory_folder_picture_icon => null;
        internal static SvgImage _6799940_document_file_folder_icon => null;
        internal static SvgImage _6805026_book_read_icon => null;
        internal static SvgImage _6805049_certificate_diploma_icon => null;
        internal static SvgImage _6890234_arrows_keyboard_keys_icon => null;
        internal static SvgImage _6946927_profile_report_stats_icon => null;
        internal static SvgImage _6946928_chart_pie_statistics_icon => null;
        internal static SvgImage _6946943_chart_growth_report_icon => null;
        internal static SvgImage _7058933_cash_banknote_money_icon => null;
        internal static SvgImage _7058943_wallet_income_add_icon => null;
        internal static SvgImage _7058982_transfer_money_transaction_icon => null;
        internal static SvgImage _7059028_receipt_cashier_checkout_icon => null;
        internal static SvgImage _7059030_invoice_check_checkout_icon => null;
        internal static SvgImage _7059031_invoice_checkout_icon => null;
        internal static SvgImage _7059052_estimate_budget_calc_icon => null;
        internal static SvgImage _7059057_invoice_bill_price_icon => null;
        internal static SvgImage _7059071_credit_card_money_transaction_icon => null;
        internal static SvgImage _7083883_submit_ticket_report_icon => null;
        internal static SvgImage _7138421_pencil_ruler_design_icon => null;
        internal static SvgImage _7138441_curve_bezier_handles_icon => null;
        /// <summary>
        /// This name differs from the one above only by the trailing 1; both return null, so either
        /// gives the same result.
        /// </summary>
        internal static SvgImage _7138441_curve_bezier_handles_icon1 => null;
        internal static SvgImage _7138443_eye_view_show_icon => null;
        internal static SvgImage _7138454_color_picker_dropper_icon => null;
        internal static SvgImage _7138462_3d_axes_dimention_icon => null;
        internal static SvgImage _7138527_text_line_columns_icon => null;
        internal static SvgImage _7138548_layout_sidebar_interface_icon => null;
        internal static SvgImage _7138589_decrease_indent_paragraph_format_icon => null;
        internal static SvgImage _7177366_ticket_shape_icon => null;
        internal static SvgImage _7247375_friends_followers_icon => null;
        internal static SvgImage _7247381_user_settings_icon => null;
        internal static SvgImage _7247413_user_sync_update_icon => null;
        internal static SvgImage _7247415_add_user_plus_icon => null;
        internal static SvgImage _7247419_person_man_user_icon => null;
        internal static SvgImage _7445034_wifi_rss_signal_feed_icon => null;
        internal static SvgImage _8219331_barcode_search_product_icon => null;
        internal static SvgImage _8219347_box_delivery_product_icon => null;
        internal static SvgImage _8219352_crates_packages_boxes_storage_warehouse_icon => null;
        internal static SvgImage _8219379_warehouse_complete_choose_checkmark_icon => null;
        internal static SvgImage _8219381_fast_shipping_delivery_truck_icon => null;
        internal static SvgImage _8219389_parcel_delivery_centre_warehouse_icon => null;
        internal static SvgImage _8219390_product_sales_chat_support_icon => null;
        internal static SvgImage _8219398_warehouse_box_logistics_storage_icon => null;
        internal static SvgImage _8521486_database_backup_sync_icon => null;
        internal static SvgImage _8521492_database_server_storage_icon => null;
        internal static SvgImage _9473498_house_transfer_owner_icon => null;
        internal static SvgImage _9664571_api_response_icon => null;
        internal static SvgImage _9664572_api_interface_settings_icon => null;
        internal static SvgImage _9822580_shopping_bag_settings_gear_icon => null;
        internal static SvgImage _9822746_shopping_cart_discount_bonus_sale_icon => null;
        internal static SvgImage _9842366_invoice_list_shopping_shop_todo_icon => null;
        internal static SvgImage _9842378_item_online_shopping_list_product_icon => null;
        internal static SvgImage _9842379_shop_cashier_seller_kassa_shopping_icon => null;
        internal static SvgImage _9842385_calc_calculator_calculate_icon => null;
        internal static SvgImage _9842389_website_shopping_bag_money_online_icon => null;
        internal static SvgImage _9842391_shopping_list_order_invoice_paper_icon => null;
        internal static SvgImage _9842402_give_hands_money_purchase_buy_icon => null;
        internal static SvgImage _9842421_list_checkout_invoice_shopping_purchase_icon => null;
        internal static SvgImage _9842423_website_product_clothes_shop_icon => null;
        internal static SvgImage _9842428_tag_price_label_icon => null;
        internal static SvgImage _9842451_shop_front_store_market_icon => null;
        internal static SvgImage _9842471_invoice_receipt_shopping_cart_list_icon => null;
        internal static SvgImage _9842477_invoice_receipt_shopping_declined_payment_icon => null;
        internal static SvgImage _9842483_shop_success_sales_report_growth_icon => null;
        internal static SvgImage _9842515_statistics_shop_store_sales_report_icon => null;
        internal static SvgImage _9842523_invoice_receipt_shopping_payment_done_icon => null;
        internal static SvgImage _9842547_advertisement_shop_sign_store_info_icon => null;
        internal static SvgImage _9842710_gift_box_smile_present_icon => null;
    }
}
