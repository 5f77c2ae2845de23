-- NORMEMEX Common: PostgreSQL schema, every generated table of DAL/, with names as DALDriverPgSql forms them
-- (table lv_bus_email, column bus_email_id; the key takes its value from sequence <table>_seq, which the driver reads with currval).
-- Flags are integer 0/1, decimals numeric, dates timestamp. Reference rows follow the tables.

create sequence lv_account_seq;
create table lv_account (
    account_id bigint primary key default nextval('lv_account_seq'),
    account_name varchar(64),
    account_reference varchar(64),
    is_active integer default 0,
    date_created timestamp,
    address1 varchar(256),
    address2 varchar(256) default '',
    city varchar(64),
    zip varchar(64),
    state varchar(64),
    country varchar(64),
    ref_currency_id bigint,
    is_exempt_from_late_fees integer default 0,
    is_suspended integer default 0,
    is_reseller integer default 0,
    reseller_account_id bigint,
    invoice_day integer default 0,
    invoice_next_instance timestamp,
    is_pay_by_credit_card_account integer default 0
);

create sequence lv_account_contact_seq;
create table lv_account_contact (
    account_contact_id bigint primary key default nextval('lv_account_contact_seq'),
    account_id bigint,
    is_active integer default 0,
    is_invoice_recipient integer default 0,
    is_primary integer default 0,
    email_address varchar(128),
    first_name varchar(64),
    last_name varchar(64),
    phone_no_cell varchar(32),
    phone_no_work1 varchar(32),
    phone_no_work2 varchar(32),
    phone_no_fax varchar(32),
    date_created timestamp,
    date_modified timestamp
);

create sequence lv_account_invoice_seq;
create table lv_account_invoice (
    account_invoice_id bigint primary key default nextval('lv_account_invoice_seq'),
    account_id bigint,
    account_statement_id bigint,
    date_created timestamp,
    date_due timestamp,
    date_late timestamp,
    amount numeric default 0,
    amount_subject_to_late_fee numeric default 0,
    email_body text,
    email_subject varchar(512),
    reference varchar(512),
    is_email_sent integer default 0
);

create sequence lv_account_invoice_charge_seq;
create table lv_account_invoice_charge (
    account_invoice_charge_id bigint primary key default nextval('lv_account_invoice_charge_seq'),
    account_invoice_id bigint,
    account_id bigint,
    account_statement_id bigint,
    amount numeric default 0,
    description text,
    date_added timestamp,
    is_active integer default 0
);

create sequence lv_account_note_seq;
create table lv_account_note (
    account_note_id bigint primary key default nextval('lv_account_note_seq'),
    account_id bigint,
    is_active integer default 0,
    date_added timestamp,
    subject varchar(50),
    body text
);

create sequence lv_account_payment_card_seq;
create table lv_account_payment_card (
    account_payment_card_id bigint primary key default nextval('lv_account_payment_card_seq'),
    account_id bigint,
    date_added timestamp,
    is_active integer default 0,
    card_number text,
    card_expiration text,
    billing_first_name text,
    billing_last_name text,
    billing_email text,
    billing_phone_no text,
    billing_address1 text,
    billing_address2 text,
    billing_city text,
    billing_state text,
    billing_zip text,
    billing_country text
);

create sequence lv_account_product_seq;
create table lv_account_product (
    account_product_id bigint primary key default nextval('lv_account_product_seq'),
    account_id bigint,
    bus_product_id bigint,
    is_active integer default 0,
    price numeric default 0,
    date_start timestamp,
    has_end_date integer default 0,
    date_end timestamp,
    comment text default '',
    bus_site_id bigint,
    transaction_fee_fixed numeric default 0,
    transaction_fee_percent numeric default 0
);

create sequence lv_account_product_charge_seq;
create table lv_account_product_charge (
    account_product_charge_id bigint primary key default nextval('lv_account_product_charge_seq'),
    is_active integer default 0,
    account_id bigint,
    account_product_id bigint,
    quantity numeric default 0,
    date_created timestamp,
    description text,
    account_statement_id bigint,
    amount numeric default 0,
    description_amount numeric default 0,
    description_order_no varchar(64)
);

create sequence lv_account_statement_seq;
create table lv_account_statement (
    account_statement_id bigint primary key default nextval('lv_account_statement_seq'),
    account_statement_name varchar(50),
    account_id bigint,
    date_created timestamp,
    date_closed timestamp,
    balance_begin numeric default 0,
    balance_end numeric default 0,
    is_current integer default 0,
    is_closed integer default 0,
    previous_statement_id bigint
);

create sequence lv_account_temp_seq;
create table lv_account_temp (
    account_temp_id bigint primary key default nextval('lv_account_temp_seq'),
    account_temp_name varchar(64),
    account_address1 varchar(128),
    account_address2 varchar(128),
    account_city varchar(64),
    account_zip varchar(64),
    account_state varchar(64),
    account_country varchar(64),
    contact_email_address varchar(128),
    contact_first_name varchar(64),
    contact_last_name varchar(64),
    contact_phone_no_cell varchar(32),
    contact_phone_no_work1 varchar(32),
    contact_phone_no_work2 varchar(32),
    contact_phone_no_fax varchar(32),
    price_setup numeric default 0,
    price_monthly numeric default 0,
    first_statement_date timestamp,
    invoice_day integer default 0,
    ref_currency_id bigint
);

create sequence lv_account_transaction_seq;
create table lv_account_transaction (
    account_transaction_id bigint primary key default nextval('lv_account_transaction_seq'),
    account_id bigint,
    account_statement_id bigint,
    ref_transaction_type_id bigint,
    date_created timestamp,
    date_deposited timestamp,
    amount numeric default 0,
    transaction_reference varchar(64),
    memo text,
    account_product_id bigint
);

create sequence lv_booking_account_seq;
create table lv_booking_account (
    booking_account_id bigint primary key default nextval('lv_booking_account_seq'),
    booking_account_name varchar(128),
    is_active integer default 0,
    date_added timestamp,
    ref_booking_account_type_id bigint,
    billing_name varchar(50),
    billing_phone_no varchar(50),
    billing_email varchar(128),
    billing_address1 varchar(128),
    billing_address2 varchar(128),
    billing_city varchar(50),
    billing_state varchar(50),
    billing_zip varchar(50),
    billing_country varchar(50),
    commission_percent numeric default 0,
    deposit_per_passenger numeric default 0,
    is_api_enabled integer default 0,
    api_production_key varchar(50),
    api_production_ip_address varchar(50),
    api_test_key varchar(50),
    api_test_ip_address varchar(50)
);

create sequence lv_booking_account_commission_seq;
create table lv_booking_account_commission (
    booking_account_commission_id bigint primary key default nextval('lv_booking_account_commission_seq'),
    booking_account_id bigint,
    date_added timestamp,
    booking_reservation_id bigint,
    reservation_number varchar(50),
    amount_charged numeric default 0,
    amount_commission numeric default 0
);

create sequence lv_booking_account_markup_seq;
create table lv_booking_account_markup (
    booking_account_markup_id bigint primary key default nextval('lv_booking_account_markup_seq'),
    booking_account_id bigint,
    date_added timestamp,
    is_active integer default 0,
    markup_pricing_percent numeric default 0,
    markup_pricing_value numeric default 0,
    recipient_booking_account_id bigint
);

create sequence lv_booking_account_supplier_seq;
create table lv_booking_account_supplier (
    booking_account_supplier_id bigint primary key default nextval('lv_booking_account_supplier_seq'),
    booking_account_id bigint,
    is_active integer default 0,
    date_added timestamp,
    date_updated timestamp,
    referenced_booking_supplier_id bigint,
    referenced_supplier_code varchar(50),
    supplier_name varchar(128),
    supplier_description text,
    supplier_amenities_csv text,
    supplier_billing_name varchar(50),
    supplier_billing_email varchar(512),
    supplier_billing_phone_no varchar(50),
    supplier_billing_address varchar(50),
    supplier_billing_city varchar(50),
    supplier_billing_state varchar(50),
    supplier_billing_zip varchar(50),
    supplier_billing_country varchar(50),
    supplier_location_name varchar(50),
    supplier_location_phone varchar(50),
    supplier_location_fax varchar(50),
    supplier_location_lat_lon varchar(50),
    supplier_location_address varchar(50),
    supplier_location_address2 varchar(50),
    supplier_location_city varchar(50),
    supplier_location_state varchar(50),
    supplier_location_zip varchar(50),
    supplier_contact_name varchar(50),
    supplier_contact_position varchar(50),
    supplier_contact_phone varchar(50),
    supplier_contact_email varchar(128)
);

create sequence lv_booking_account_supplier_exception_seq;
create table lv_booking_account_supplier_exception (
    booking_account_supplier_exception_id bigint primary key default nextval('lv_booking_account_supplier_exception_seq'),
    booking_account_id bigint,
    booking_supplier_id bigint,
    is_active integer default 0,
    commission_percent numeric default 0
);

create sequence lv_booking_api_user_seq;
create table lv_booking_api_user (
    booking_api_user_id bigint primary key default nextval('lv_booking_api_user_seq'),
    booking_account_id bigint,
    booking_api_user_name varchar(50),
    booking_api_user_pass varchar(50),
    is_active integer default 0,
    date_added timestamp,
    date_updated timestamp,
    can_save integer default 0
);

create sequence lv_booking_category_seq;
create table lv_booking_category (
    booking_category_id bigint primary key default nextval('lv_booking_category_seq'),
    booking_category_name varchar(128),
    booking_account_id bigint,
    is_active integer default 0,
    date_added timestamp,
    category_code varchar(50),
    description text
);

create sequence lv_booking_package_seq;
create table lv_booking_package (
    booking_package_id bigint primary key default nextval('lv_booking_package_seq'),
    booking_package_name varchar(512),
    booking_account_id bigint,
    is_active integer default 0,
    date_added timestamp,
    package_code varchar(50),
    description text,
    date_start timestamp,
    date_end timestamp,
    is_pricing_subject_to9_rule integer default 0,
    is_pricing_fixed_rate integer default 0,
    pricing_fixed_rate numeric default 0,
    min_occupancy integer default 0,
    max_occupancy integer default 0,
    min_duration integer default 0,
    max_duration integer default 0
);

create sequence lv_booking_package_item_seq;
create table lv_booking_package_item (
    booking_package_item_id bigint primary key default nextval('lv_booking_package_item_seq'),
    booking_package_id bigint,
    booking_account_id bigint,
    booking_supplier_service_id bigint,
    service_code varchar(50),
    is_active integer default 0,
    can_modify integer default 0,
    can_view_price integer default 0,
    date_added timestamp,
    day_no_start integer default 0,
    duration integer default 0
);

create sequence lv_booking_region_seq;
create table lv_booking_region (
    booking_region_id bigint primary key default nextval('lv_booking_region_seq'),
    booking_region_name varchar(50),
    date_added timestamp,
    is_active integer default 0,
    dest_code varchar(50),
    dest_city varchar(50),
    dest_country varchar(50),
    dest_lat varchar(50),
    dest_lon varchar(50),
    pricing_markup_hotel numeric default 0,
    pricing_markup_option numeric default 0,
    pricing_markup_transfer numeric default 0,
    pricing_markup_air numeric default 0,
    pricing_markup_rail numeric default 0,
    hotel_code varchar(50),
    transfer_code varchar(50),
    option_code varchar(50),
    airport varchar(50),
    rail_station varchar(50)
);

create sequence lv_booking_region_product_seq;
create table lv_booking_region_product (
    booking_region_product_id bigint primary key default nextval('lv_booking_region_product_seq'),
    is_active integer default 0,
    booking_region_id bigint,
    ref_booking_service_id bigint,
    booking_supplier_id bigint,
    booking_supplier_service_id bigint,
    sort_no integer default 0
);

create sequence lv_booking_reservation_seq;
create table lv_booking_reservation (
    booking_reservation_id bigint primary key default nextval('lv_booking_reservation_seq'),
    booking_account_id bigint,
    date_added timestamp,
    is_active integer default 0,
    is_processed integer default 0,
    is_locked integer default 0,
    locked_by_agent_name varchar(50),
    is_booked_by_web integer default 0,
    from_website varchar(512),
    is_booked_by_agent integer default 0,
    date_locked timestamp,
    date_processed timestamp,
    reservation_number varchar(128),
    receipt_html text,
    date_trip_start timestamp,
    date_trip_end timestamp,
    contact_first_name varchar(128),
    contact_last_name varchar(128),
    contact_phone varchar(50),
    contact_email varchar(50),
    contact_address1 varchar(512),
    contact_address2 varchar(512),
    contact_city varchar(128),
    contact_zip varchar(50),
    contact_state varchar(50),
    contact_country varchar(128),
    total_amount_due numeric default 0,
    total_amount_charged numeric default 0,
    total_amount_charged_hotel numeric default 0,
    total_amount_charged_day_tour numeric default 0,
    total_amount_charged_car numeric default 0,
    total_amount_charged_air numeric default 0,
    total_amount_commission numeric default 0,
    total_amount_commission_hotel numeric default 0,
    total_amount_commission_day_tour numeric default 0,
    total_amount_commission_car numeric default 0,
    total_amount_commission_air numeric default 0,
    total_amount_tax numeric default 0
);

create sequence lv_booking_reservation_credit_card_seq;
create table lv_booking_reservation_credit_card (
    booking_reservation_credit_card_id bigint primary key default nextval('lv_booking_reservation_credit_card_seq'),
    booking_reservation_id bigint,
    booking_account_id bigint,
    is_primary integer default 0,
    date_added timestamp,
    amount_charged numeric default 0,
    amount_processed numeric default 0,
    card_number text,
    card_type text,
    expiration_date timestamp,
    billing_first_name text,
    billing_last_name text,
    billing_address1 text,
    billing_address2 text,
    billing_city text,
    billing_state text,
    billing_zip text,
    billing_country text
);

create sequence lv_booking_reservation_passenger_seq;
create table lv_booking_reservation_passenger (
    booking_reservation_passenger_id bigint primary key default nextval('lv_booking_reservation_passenger_seq'),
    booking_reservation_passenger_name varchar(50),
    booking_reservation_id bigint,
    booking_account_id bigint,
    date_added timestamp,
    first_name varchar(50),
    last_name varchar(50),
    email_address varchar(256),
    phone_no varchar(50),
    date_of_birth timestamp,
    gender varchar(4),
    passport_no varchar(50),
    passport_expire_date timestamp,
    passport_country varchar(50),
    is_driver integer default 0,
    is_primary integer default 0,
    shipping_address1 varchar(128),
    shipping_address2 varchar(128),
    shipping_city varchar(128),
    shipping_state varchar(50),
    shipping_zip varchar(50),
    shipping_country varchar(50)
);

create sequence lv_booking_reservation_service_seq;
create table lv_booking_reservation_service (
    booking_reservation_service_id bigint primary key default nextval('lv_booking_reservation_service_seq'),
    booking_account_id bigint,
    booking_reservation_id bigint,
    supplier_code varchar(50),
    service_code_csv varchar(256),
    service_type_csv varchar(50),
    is_package integer default 0,
    package_code varchar(50),
    date_added timestamp,
    date_start timestamp,
    date_end timestamp,
    duration integer default 0,
    amount_charged numeric default 0,
    amount_commission numeric default 0,
    amount_tax numeric default 0,
    quantity_booked integer default 0
);

create sequence lv_booking_supplier_seq;
create table lv_booking_supplier (
    booking_supplier_id bigint primary key default nextval('lv_booking_supplier_seq'),
    booking_supplier_name varchar(64),
    booking_account_id bigint,
    is_active integer default 0,
    supplier_code varchar(50),
    booking_region_id bigint,
    date_added timestamp,
    supplier_rating integer default 0,
    description text,
    amenities_csv text,
    ref_currency_id bigint,
    billing_name varchar(50),
    billing_email varchar(512),
    billing_phone_no varchar(50),
    billing_address varchar(50),
    billing_city varchar(50),
    billing_state varchar(50),
    billing_zip varchar(50),
    billing_country varchar(50),
    location_name varchar(50),
    location_phone varchar(50),
    location_fax varchar(50),
    location_lat_lon varchar(50),
    location_address varchar(50),
    location_address2 varchar(50),
    location_city varchar(50),
    location_state varchar(50),
    location_zip varchar(50),
    location_country varchar(50),
    contact_name varchar(50),
    contact_position varchar(50),
    contact_phone varchar(50),
    contact_email varchar(128),
    contact_website varchar(512)
);

create sequence lv_booking_supplier_inventory_seq;
create table lv_booking_supplier_inventory (
    booking_supplier_inventory_id bigint primary key default nextval('lv_booking_supplier_inventory_seq'),
    booking_account_id bigint,
    booking_supplier_id bigint,
    booking_supplier_service_id bigint,
    date_added timestamp,
    date_start timestamp,
    date_end timestamp,
    total_space_available integer default 0,
    description varchar(512)
);

create sequence lv_booking_supplier_inventory_booked_seq;
create table lv_booking_supplier_inventory_booked (
    booking_supplier_inventory_booked bigint primary key default nextval('lv_booking_supplier_inventory_booked_seq'),
    booking_supplier_inventory_id bigint,
    booking_account_id bigint,
    booking_supplier_id bigint,
    booking_supplier_service_id bigint,
    booking_reservation_id bigint,
    date_added timestamp,
    quantity_booked integer default 0,
    pricing_rate_quoted numeric default 0,
    pricing_rate_total_quoted numeric default 0
);

create sequence lv_booking_supplier_photo_seq;
create table lv_booking_supplier_photo (
    booking_supplier_photo_id bigint primary key default nextval('lv_booking_supplier_photo_seq'),
    booking_supplier_id bigint,
    booking_supplier_service_id bigint,
    photo_file_path varchar(128),
    title varchar(64),
    description text,
    data text
);

create sequence lv_booking_supplier_pricing_seq;
create table lv_booking_supplier_pricing (
    booking_supplier_pricing_id bigint primary key default nextval('lv_booking_supplier_pricing_seq'),
    booking_account_id bigint,
    booking_supplier_id bigint,
    booking_supplier_service_id bigint,
    is_active integer default 0,
    date_added timestamp,
    date_start timestamp,
    date_end timestamp,
    is_running_monday integer default 0,
    is_running_tuesday integer default 0,
    is_running_wednesday integer default 0,
    is_running_thursday integer default 0,
    is_running_friday integer default 0,
    is_running_saturday integer default 0,
    is_running_sunday integer default 0,
    is_price_per_room integer default 0,
    is_price_per_package integer default 0,
    is_first_night_rate integer default 0,
    pricing_base_rate numeric default 0,
    pricing_child_rate numeric default 0,
    pricing_child_charge numeric default 0,
    pricing_roll_away_charge numeric default 0,
    pricing_misc_charge numeric default 0,
    pricing_misc_charge_description varchar(50),
    pricing_tax_sales numeric default 0,
    pricing_tax_vat numeric default 0,
    pricing_tax_lodging numeric default 0
);

create sequence lv_booking_supplier_service_seq;
create table lv_booking_supplier_service (
    booking_supplier_service_id bigint primary key default nextval('lv_booking_supplier_service_seq'),
    booking_supplier_service_name varchar(512),
    booking_supplier_id bigint,
    booking_account_id bigint,
    is_active integer default 0,
    date_added timestamp,
    date_updated timestamp,
    service_code varchar(50),
    description text,
    booking_category_id bigint,
    categories_csv text,
    amenities_csv text,
    ref_booking_service_id bigint,
    is_running_monday integer default 0,
    is_running_tuesday integer default 0,
    is_running_wednesday integer default 0,
    is_running_thursday integer default 0,
    is_running_friday integer default 0,
    is_running_saturday integer default 0,
    is_running_sunday integer default 0,
    date_start timestamp,
    date_end timestamp,
    ref_booking_confirmation_id bigint,
    min_duration_days integer default 0,
    min_occupancy integer default 0,
    max_occupancy integer default 0,
    is_location_override integer default 0,
    location_lat_lon varchar(50),
    has_pricing_markup integer default 0,
    pricing_markup_percent numeric default 0,
    pricing_markup_value numeric default 0
);

create sequence lv_bus_email_seq;
create table lv_bus_email (
    bus_email_id bigint primary key default nextval('lv_bus_email_seq'),
    account_id bigint,
    bus_site_id bigint,
    from_address varchar(256),
    to_address text,
    subject text,
    body text,
    date_sent timestamp,
    is_active integer default 0
);

create sequence lv_bus_key_seq;
create table lv_bus_key (
    bus_key_id bigint primary key default nextval('lv_bus_key_seq'),
    time_start integer default 0,
    time_end integer default 0,
    key_value varchar(50)
);

create sequence lv_bus_product_seq;
create table lv_bus_product (
    bus_product_id bigint primary key default nextval('lv_bus_product_seq'),
    bus_product_name varchar(512),
    ref_product_type_id bigint,
    is_active integer default 0,
    is_recurring integer default 0,
    is_chargeable_hourly integer default 0,
    price numeric default 0,
    description text,
    date_start timestamp,
    date_end timestamp,
    is_chargeable_by_unit integer default 0,
    is_website_package integer default 0
);

create sequence lv_bus_site_seq;
create table lv_bus_site (
    bus_site_id bigint primary key default nextval('lv_bus_site_seq'),
    bus_site_name varchar(256),
    account_id bigint,
    date_added timestamp,
    site_key varchar(50),
    site_ip_address varchar(50),
    has_all_plugins integer default 0,
    shipping_carrier_id bigint,
    http_prefix varchar(50),
    ftp_address varchar(256),
    ftp_root_dir varchar(256),
    ftp_user varchar(64),
    ftp_password varchar(64),
    mail_to_address text,
    is_active integer default 0,
    ref_software_version_id bigint,
    backup_hour_of_day integer default 0,
    is_client_notified_on_error integer default 0,
    backup_next_instance timestamp,
    is_backup_in_process integer default 0,
    update_max_threads integer default 0,
    update_throttle_ms integer default 0,
    bus_site_ftp_group_id bigint,
    is_live integer default 0,
    site_domain_csv text
);

create sequence lv_bus_site_backup_seq;
create table lv_bus_site_backup (
    bus_site_backup_id bigint primary key default nextval('lv_bus_site_backup_seq'),
    bus_site_id bigint,
    account_id bigint,
    backup_date timestamp,
    is_success integer default 0
);

create sequence lv_bus_site_data_seq;
create table lv_bus_site_data (
    bus_site_data_id bigint primary key default nextval('lv_bus_site_data_seq'),
    bus_site_id bigint,
    account_id bigint,
    date_added timestamp,
    data text,
    client_reference varchar(128),
    is_read integer default 0,
    date_read timestamp,
    date_last_read timestamp
);

create sequence lv_bus_site_email_address_seq;
create table lv_bus_site_email_address (
    bus_site_email_address_id bigint primary key default nextval('lv_bus_site_email_address_seq'),
    bus_site_id bigint,
    account_id bigint,
    email_address varchar(50),
    is_authorized integer default 0,
    is_alias integer default 0,
    alias_email_address varchar(256)
);

create sequence lv_bus_site_file_seq;
create table lv_bus_site_file (
    bus_site_file_id bigint primary key default nextval('lv_bus_site_file_seq'),
    bus_site_id bigint,
    account_id bigint,
    file_path text,
    is_active integer default 0,
    is_directory integer default 0
);

create sequence lv_bus_site_ftp_group_seq;
create table lv_bus_site_ftp_group (
    bus_site_ftp_group_id bigint primary key default nextval('lv_bus_site_ftp_group_seq'),
    bus_site_ftp_group_name varchar(50),
    date_created timestamp,
    update_max_threads integer default 0,
    update_throttle_ms integer default 0,
    is_group_throttled integer default 0
);

create sequence lv_bus_site_ini_seq;
create table lv_bus_site_ini (
    bus_site_ini_id bigint primary key default nextval('lv_bus_site_ini_seq'),
    bus_site_id bigint,
    account_id bigint,
    date_added timestamp,
    date_updated timestamp,
    db_dal varchar(50),
    db_database varchar(255),
    db_server varchar(255),
    db_port integer default 0,
    db_user varchar(50),
    db_pass varchar(50),
    settings_htdocs varchar(50),
    settings_max_upload_size integer default 0,
    is_settings_mod_rewrite integer default 0,
    is_settings_encode_urls integer default 0,
    is_settings_log_to_file integer default 0,
    is_settings_log_to_web_service integer default 0,
    settings_site_locale varchar(50),
    is_settings_site_ssl integer default 0,
    is_settings_site_testing integer default 0,
    is_settings_site_disable_web_service integer default 0,
    settings_aws_bucket_address text,
    html_profile text
);

create sequence lv_bus_site_keyword_seq;
create table lv_bus_site_keyword (
    bus_site_keyword_id bigint primary key default nextval('lv_bus_site_keyword_seq'),
    bus_site_id bigint,
    account_id bigint,
    is_active integer default 0,
    date_created timestamp,
    keyword varchar(50),
    email_address_list_csv text,
    ref_search_engine_id bigint,
    date_updated timestamp,
    is_enabled integer default 0
);

create sequence lv_bus_site_log_seq;
create table lv_bus_site_log (
    bus_site_log_id bigint primary key default nextval('lv_bus_site_log_seq'),
    ref_log_type_id bigint,
    bus_site_id bigint,
    account_id bigint,
    date_added timestamp,
    body text
);

create sequence lv_bus_site_log_config_seq;
create table lv_bus_site_log_config (
    bus_site_log_config_id bigint primary key default nextval('lv_bus_site_log_config_seq'),
    ref_log_system_id bigint,
    ref_log_level_id bigint,
    bus_site_id bigint,
    account_id bigint,
    is_active integer default 0,
    date_added timestamp
);

create sequence lv_bus_site_mail_seq;
create table lv_bus_site_mail (
    bus_site_mail_id bigint primary key default nextval('lv_bus_site_mail_seq'),
    workflow_email_proxy_id bigint,
    bus_site_id bigint,
    account_id bigint,
    ftp_address varchar(50),
    date_created timestamp,
    is_campaign integer default 0,
    total_message_count integer default 0,
    total_message_sent integer default 0,
    total_message_error integer default 0,
    total_message_confirmed integer default 0,
    email_success_csv text,
    email_failed_csv text,
    email_confirmed_csv text,
    email_from_address varchar(512),
    email_to_address text,
    email_subject text,
    email_body text,
    email_date_string varchar(512),
    email_attachment_xml text,
    date_start timestamp,
    date_end timestamp,
    email_notify_address text,
    is_notification_sent integer default 0
);

create sequence lv_bus_site_page_hit_seq;
create table lv_bus_site_page_hit (
    bus_site_page_hit_id bigint primary key default nextval('lv_bus_site_page_hit_seq'),
    account_id bigint,
    bus_site_id bigint,
    date_added timestamp,
    ref_page_hit_type_id bigint,
    member_name text,
    member_id bigint,
    plugin varchar(128),
    url text,
    ip_address varchar(32),
    referer text,
    user_agent text,
    referer_entry text,
    referer_entry_site varchar(128)
);

create sequence lv_bus_site_payment_method_seq;
create table lv_bus_site_payment_method (
    bus_site_payment_method_id bigint primary key default nextval('lv_bus_site_payment_method_seq'),
    bus_site_payment_method_name varchar(50),
    bus_site_id bigint,
    account_id bigint,
    ref_payment_processor_id bigint,
    is_primary integer default 0,
    is_api_live integer default 0,
    api_live_login varchar(50),
    api_live_password varchar(50),
    api_live_transaction_key varchar(50),
    api_live_certificate_path varchar(256),
    api_test_login varchar(50),
    api_test_password varchar(50),
    api_test_transaction_key varchar(50),
    api_test_certificate_path varchar(256)
);

create sequence lv_bus_site_plugin_seq;
create table lv_bus_site_plugin (
    bus_site_plugin_id bigint primary key default nextval('lv_bus_site_plugin_seq'),
    bus_site_id bigint,
    account_id bigint,
    ref_plugin_id bigint,
    is_active integer default 0,
    date_added timestamp,
    amount integer default 0
);

create sequence lv_bus_site_rank_result_seq;
create table lv_bus_site_rank_result (
    bus_site_rank_result_id bigint primary key default nextval('lv_bus_site_rank_result_seq'),
    bus_site_keyword_id bigint,
    bus_site_id bigint,
    account_id bigint,
    rank integer default 0,
    search_result_xml text,
    date_created timestamp,
    ref_search_engine_id bigint,
    number_of_link_hits integer default 0,
    keyword varchar(512)
);

create sequence lv_bus_site_referrer_seq;
create table lv_bus_site_referrer (
    bus_site_referrer_id bigint primary key default nextval('lv_bus_site_referrer_seq'),
    account_id bigint,
    bus_site_id bigint,
    date_added timestamp,
    referrer_site varchar(128),
    referrer_query_csv text,
    referred_count bigint default 0,
    referrer_keywords_csv text
);

create sequence lv_bus_site_shipping_state_discount_seq;
create table lv_bus_site_shipping_state_discount (
    bus_site_shipping_state_discount_id bigint primary key default nextval('lv_bus_site_shipping_state_discount_seq'),
    shipping_state_name varchar(4),
    bus_site_id bigint,
    account_id bigint,
    discount_percent numeric default 0,
    is_active integer default 0
);

create sequence lv_bus_site_shipping_state_exception_seq;
create table lv_bus_site_shipping_state_exception (
    bus_site_shipping_state_exception_id bigint primary key default nextval('lv_bus_site_shipping_state_exception_seq'),
    shipping_state_name varchar(32),
    date_added timestamp,
    date_modify timestamp,
    bus_site_id bigint,
    account_id bigint,
    can_ship_to_state integer default 0,
    is_active integer default 0
);

create sequence lv_bus_site_sync_seq;
create table lv_bus_site_sync (
    bus_site_sync_id bigint primary key default nextval('lv_bus_site_sync_seq'),
    bus_site_id bigint,
    account_id bigint,
    ref_sync_type_id bigint,
    sync_param1 varchar(50),
    sync_param2 text,
    is_active integer default 0
);

create sequence lv_bus_site_traffic_seq;
create table lv_bus_site_traffic (
    bus_site_traffic_id bigint primary key default nextval('lv_bus_site_traffic_seq'),
    account_id bigint,
    bus_site_id bigint,
    ref_traffic_hit_type_id bigint,
    page_name text,
    date_added timestamp,
    platform_mobile integer default 0,
    platform_robot integer default 0,
    platform_computer integer default 0,
    browser_msie integer default 0,
    browser_msie5 integer default 0,
    browser_msie6 integer default 0,
    browser_msie7 integer default 0,
    browser_msie8 integer default 0,
    browser_msie9 integer default 0,
    browser_msie10 integer default 0,
    browser_opera integer default 0,
    browser_safari integer default 0,
    browser_chrome integer default 0,
    browser_firefox integer default 0,
    browser_other integer default 0,
    stat_daily_hits integer default 0,
    stat_daily_visits integer default 0,
    stat_daily_visit2sec integer default 0,
    stat_daily_visit10sec integer default 0,
    stat_daily_visit30_sec integer default 0,
    stat_daily_visit60_sec integer default 0,
    stat_daily_visit90_sec integer default 0,
    stat_daily_visit120_sec integer default 0,
    stat_daily_visit_above120 integer default 0,
    stat_hourly_hit0 integer default 0,
    stat_hourly_visit0 integer default 0,
    stat_hourly_hit1 integer default 0,
    stat_hourly_visit1 integer default 0,
    stat_hourly_hit2 integer default 0,
    stat_hourly_visit2 integer default 0,
    stat_hourly_hit3 integer default 0,
    stat_hourly_visit3 integer default 0,
    stat_hourly_hit4 integer default 0,
    stat_hourly_visit4 integer default 0,
    stat_hourly_hit5 integer default 0,
    stat_hourly_visit5 integer default 0,
    stat_hourly_hit6 integer default 0,
    stat_hourly_visit6 integer default 0,
    stat_hourly_hit7 integer default 0,
    stat_hourly_visit7 integer default 0,
    stat_hourly_hit8 integer default 0,
    stat_hourly_visit8 integer default 0,
    stat_hourly_hit9 integer default 0,
    stat_hourly_visit9 integer default 0,
    stat_hourly_hit10 integer default 0,
    stat_hourly_visit10 integer default 0,
    stat_hourly_hit11 integer default 0,
    stat_hourly_visit11 integer default 0,
    stat_hourly_hit12 integer default 0,
    stat_hourly_visit12 integer default 0,
    stat_hourly_hit13 integer default 0,
    stat_hourly_visit13 integer default 0,
    stat_hourly_hit14 integer default 0,
    stat_hourly_visit14 integer default 0,
    stat_hourly_hit15 integer default 0,
    stat_hourly_visit15 integer default 0,
    stat_hourly_hit16 integer default 0,
    stat_hourly_visit16 integer default 0,
    stat_hourly_hit17 integer default 0,
    stat_hourly_visit17 integer default 0,
    stat_hourly_hit18 integer default 0,
    stat_hourly_visit18 integer default 0,
    stat_hourly_hit19 integer default 0,
    stat_hourly_visit19 integer default 0,
    stat_hourly_hit20 integer default 0,
    stat_hourly_visit20 integer default 0,
    stat_hourly_hit21 integer default 0,
    stat_hourly_visit21 integer default 0,
    stat_hourly_hit22 integer default 0,
    stat_hourly_visit22 integer default 0,
    stat_hourly_hit23 integer default 0,
    stat_hourly_visit23 integer default 0
);

create sequence lv_bus_site_traffic_hit_temp_seq;
create table lv_bus_site_traffic_hit_temp (
    bus_site_traffic_hit_temp_id bigint primary key default nextval('lv_bus_site_traffic_hit_temp_seq'),
    bus_site_id bigint,
    account_id bigint,
    ref_traffic_hit_type_id bigint,
    page_name varchar(512),
    browser_name varchar(128),
    browser_version varchar(50),
    platform_name varchar(128),
    date_added timestamp,
    user_agent text,
    ip_address varchar(64),
    referrer text,
    session_id_value varchar(128),
    is_archived integer default 0,
    referrer_entry text,
    referrer_entry_site varchar(128),
    referrer_keywords text
);

create sequence lv_cluster_ami_seq;
create table lv_cluster_ami (
    ami_id bigint primary key default nextval('lv_cluster_ami_seq'),
    is_active integer default 0,
    host_name varchar(100),
    date_created timestamp,
    last_report_date timestamp,
    capacity bigint default 0,
    current_site_count bigint default 0,
    site_list_csv text,
    amazon_instance_key varchar(100),
    amazon_ebs_volumn_key varchar(100),
    lcm_version bigint default 0
);

create sequence lv_cluster_node_seq;
create table lv_cluster_node (
    cluster_node_id bigint primary key default nextval('lv_cluster_node_seq'),
    is_active integer default 0,
    date_created timestamp,
    date_updated timestamp,
    host_name text,
    host_ami_id bigint,
    host_amazon_instance_key text,
    host_amazon_ebs_volumn_key text,
    is_registered integer default 0,
    registered_ip_address text,
    registered_date text,
    registered_cpu_core_count integer default 0,
    registered_ram_bytes bigint default 0,
    registered_lcm_version bigint default 0,
    site_count integer default 0
);

create sequence lv_config_seq;
create table lv_config (
    config_id bigint primary key default nextval('lv_config_seq'),
    config_name varchar(50),
    is_active integer default 0,
    company_name varchar(50),
    company_address varchar(128),
    company_phone_no varchar(50),
    company_email varchar(50),
    mail_from_address varchar(50),
    mail_server_outgoing varchar(50),
    mail_server_outgoing_port integer default 0,
    mail_support_address varchar(50),
    mail_billing_address varchar(50),
    mail_invoice_recipients varchar(50),
    account_past_due_fee_rate numeric default 0,
    account_past_due_fee_amount numeric default 0,
    account_late_fee_rate numeric default 0,
    account_late_fee_amount numeric default 0,
    invoice_due_day integer default 0,
    invoice_late_day integer default 0,
    invoice_paypal_surcharge_rate numeric default 0,
    mail_server_incoming varchar(50),
    mail_server_incoming_port integer default 0,
    email_dequeue_account_name varchar(50),
    email_dequeue_account_password varchar(50),
    email_attachment_folder varchar(512),
    update_cvs_checkout_folder varchar(512),
    update_cvs_repository_folder varchar(512),
    email_sender_interval_sec integer default 0,
    email_sender_max_email_retry_count integer default 0,
    is_mailer_enabled integer default 0,
    mailer_alarm_email varchar(50),
    mailer_alarm_size_threshold integer default 0,
    weekly_threshold integer default 0
);

create sequence lv_crm_contact_seq;
create table lv_crm_contact (
    crm_contact_id bigint primary key default nextval('lv_crm_contact_seq'),
    account_id bigint,
    bus_site_id bigint,
    is_active integer default 0,
    date_added timestamp,
    date_updated timestamp,
    billing_email varchar(50),
    billing_first_name varchar(50),
    billing_last_name varchar(50),
    billing_phone_no varchar(20),
    billing_address1 varchar(512),
    billing_address2 varchar(512),
    billing_city varchar(512),
    billing_state varchar(50),
    billing_zip varchar(20),
    billing_country varchar(50),
    card_number text,
    card_type text,
    card_expiration text,
    shipping_address varchar(512),
    shipping_state varchar(50),
    shipping_country varchar(50),
    shipping_zip varchar(20),
    shipping_city varchar(50)
);

create sequence lv_ref_booking_account_type_seq;
create table lv_ref_booking_account_type (
    ref_booking_account_type_id bigint primary key default nextval('lv_ref_booking_account_type_seq'),
    ref_booking_account_type_name varchar(50)
);

create sequence lv_ref_booking_amenity_seq;
create table lv_ref_booking_amenity (
    ref_booking_amenity_id bigint primary key default nextval('lv_ref_booking_amenity_seq'),
    ref_booking_amenity_name varchar(50),
    code varchar(50)
);

create sequence lv_ref_booking_confirmation_seq;
create table lv_ref_booking_confirmation (
    ref_booking_confirmation_id bigint primary key default nextval('lv_ref_booking_confirmation_seq'),
    ref_booking_confirmation_name varchar(50)
);

create sequence lv_ref_booking_service_seq;
create table lv_ref_booking_service (
    ref_booking_service_id bigint primary key default nextval('lv_ref_booking_service_seq'),
    ref_booking_service_name varchar(50),
    service_code varchar(50),
    is_price_per_passenger integer default 0,
    is_service integer default 0,
    description varchar(50)
);

create sequence lv_ref_currency_seq;
create table lv_ref_currency (
    ref_currency_id bigint primary key default nextval('lv_ref_currency_seq'),
    ref_currency_name varchar(50),
    ref_currency_sign varchar(10),
    ref_currency_unicode integer default 0
);

create sequence lv_ref_email_seq;
create table lv_ref_email (
    ref_email_id bigint primary key default nextval('lv_ref_email_seq'),
    ref_email_name varchar(50),
    subject varchar(128),
    body text
);

create sequence lv_ref_log_level_seq;
create table lv_ref_log_level (
    ref_log_level_id bigint primary key default nextval('lv_ref_log_level_seq'),
    ref_log_level_name varchar(50)
);

create sequence lv_ref_log_system_seq;
create table lv_ref_log_system (
    ref_log_system_id bigint primary key default nextval('lv_ref_log_system_seq'),
    ref_log_system_name varchar(50)
);

create sequence lv_ref_log_type_seq;
create table lv_ref_log_type (
    ref_log_type_id bigint primary key default nextval('lv_ref_log_type_seq'),
    ref_log_type_name varchar(50)
);

create sequence lv_ref_page_hit_type_seq;
create table lv_ref_page_hit_type (
    ref_page_hit_type_id bigint primary key default nextval('lv_ref_page_hit_type_seq'),
    ref_page_hit_type_name varchar(50)
);

create sequence lv_ref_payment_processor_seq;
create table lv_ref_payment_processor (
    ref_payment_processor_id bigint primary key default nextval('lv_ref_payment_processor_seq'),
    ref_payment_processor_name varchar(50)
);

create sequence lv_ref_plugin_seq;
create table lv_ref_plugin (
    ref_plugin_id bigint primary key default nextval('lv_ref_plugin_seq'),
    ref_plugin_name varchar(50)
);

create sequence lv_ref_product_type_seq;
create table lv_ref_product_type (
    ref_product_type_id bigint primary key default nextval('lv_ref_product_type_seq'),
    ref_product_type_name varchar(50)
);

create sequence lv_ref_search_engine_seq;
create table lv_ref_search_engine (
    ref_search_engine_id bigint primary key default nextval('lv_ref_search_engine_seq'),
    ref_search_engine_name varchar(50)
);

create sequence lv_ref_software_version_seq;
create table lv_ref_software_version (
    ref_software_version_id bigint primary key default nextval('lv_ref_software_version_seq'),
    ref_software_version_name varchar(50),
    date_released timestamp
);

create sequence lv_ref_sync_type_seq;
create table lv_ref_sync_type (
    ref_sync_type_id bigint primary key default nextval('lv_ref_sync_type_seq'),
    ref_sync_type_name varchar(50)
);

create sequence lv_ref_task_interval_seq;
create table lv_ref_task_interval (
    ref_task_interval_id bigint primary key default nextval('lv_ref_task_interval_seq'),
    ref_task_interval_name varchar(50)
);

create sequence lv_ref_task_status_seq;
create table lv_ref_task_status (
    ref_task_status_id bigint primary key default nextval('lv_ref_task_status_seq'),
    ref_task_status_name varchar(50)
);

create sequence lv_ref_traffic_browser_type_seq;
create table lv_ref_traffic_browser_type (
    ref_traffic_browser_type_id bigint primary key default nextval('lv_ref_traffic_browser_type_seq'),
    ref_traffic_browser_type_name varchar(50)
);

create sequence lv_ref_traffic_hit_type_seq;
create table lv_ref_traffic_hit_type (
    ref_traffic_hit_type_id bigint primary key default nextval('lv_ref_traffic_hit_type_seq'),
    ref_traffic_hit_type_name varchar(50)
);

create sequence lv_ref_traffic_platform_type_seq;
create table lv_ref_traffic_platform_type (
    ref_traffic_platform_type_id bigint primary key default nextval('lv_ref_traffic_platform_type_seq'),
    ref_traffic_platform_type_name varchar(50)
);

create sequence lv_ref_transaction_type_seq;
create table lv_ref_transaction_type (
    ref_transaction_type_id bigint primary key default nextval('lv_ref_transaction_type_seq'),
    ref_transaction_type_name varchar(50)
);

create sequence lv_ref_user_permission_seq;
create table lv_ref_user_permission (
    ref_user_permission_id bigint primary key default nextval('lv_ref_user_permission_seq'),
    ref_user_permission_name varchar(50)
);

create sequence lv_ref_workflow_request_type_seq;
create table lv_ref_workflow_request_type (
    ref_workflow_request_type_id bigint primary key default nextval('lv_ref_workflow_request_type_seq'),
    ref_workflow_request_type_name varchar(50)
);

create sequence lv_shipping_carrier_seq;
create table lv_shipping_carrier (
    shipping_carrier_id bigint primary key default nextval('lv_shipping_carrier_seq'),
    shipping_carrier_name varchar(50),
    date_added timestamp,
    date_updated timestamp,
    default_zip integer default 0,
    is_active integer default 0,
    comment varchar(512),
    shipping_zone_group_id bigint,
    can_scale_volumes integer default 0
);

create sequence lv_shipping_carrier_charge_seq;
create table lv_shipping_carrier_charge (
    shipping_carrier_charge_id bigint primary key default nextval('lv_shipping_carrier_charge_seq'),
    shipping_carrier_charge_name varchar(50),
    shipping_carrier_id bigint,
    cost numeric default 0,
    comment varchar(512),
    date_added timestamp,
    date_updated timestamp
);

create sequence lv_shipping_carrier_matrix_seq;
create table lv_shipping_carrier_matrix (
    shipping_carrier_matrix_id bigint primary key default nextval('lv_shipping_carrier_matrix_seq'),
    shipping_carrier_id bigint,
    shipping_carrier_method_id bigint,
    shipping_carrier_volume_id bigint,
    date_added timestamp,
    date_updated timestamp,
    quantity integer default 0,
    zone2 numeric default 0,
    zone3 numeric default 0,
    zone4 numeric default 0,
    zone5 numeric default 0,
    zone6 numeric default 0,
    zone7 numeric default 0,
    zone8 numeric default 0,
    zone9 numeric default 0,
    zone10 numeric default 0,
    zone11 numeric default 0,
    zone12 numeric default 0,
    zone13 numeric default 0,
    zone14 numeric default 0,
    zone15 numeric default 0,
    zone16 numeric default 0,
    zone17 numeric default 0,
    zone44 numeric default 0,
    zone45 numeric default 0,
    zone46 numeric default 0
);

create sequence lv_shipping_carrier_method_seq;
create table lv_shipping_carrier_method (
    shipping_carrier_method_id bigint primary key default nextval('lv_shipping_carrier_method_seq'),
    shipping_carrier_method_name varchar(50),
    shipping_carrier_method_abbreviation varchar(3),
    shipping_carrier_id bigint,
    date_added timestamp,
    date_updated timestamp,
    is_ground integer default 0,
    is_shipper_required integer default 0,
    shipping_zone_prefix integer default 0,
    sort_no integer default 0
);

create sequence lv_shipping_carrier_shipper_seq;
create table lv_shipping_carrier_shipper (
    shipping_carrier_shipper_id bigint primary key default nextval('lv_shipping_carrier_shipper_seq'),
    shipping_carrier_id bigint,
    size integer default 0,
    cost numeric default 0,
    date_added timestamp
);

create sequence lv_shipping_carrier_state_seq;
create table lv_shipping_carrier_state (
    shipping_carrier_state_id bigint primary key default nextval('lv_shipping_carrier_state_seq'),
    shipping_carrier_state_name varchar(4),
    shipping_carrier_id bigint,
    full_name varchar(128),
    wine_permit_cost numeric default 0,
    wine_volume_yearly_limit integer default 0,
    wine_volume_monthly_limit integer default 0,
    comment varchar(512),
    date_added timestamp,
    date_updated timestamp,
    is_normally_wet integer default 0
);

create sequence lv_shipping_carrier_state_exception_seq;
create table lv_shipping_carrier_state_exception (
    shipping_carrier_state_exception_id bigint primary key default nextval('lv_shipping_carrier_state_exception_seq'),
    shipping_carrier_exception_state_name varchar(4),
    zip_code integer default 0,
    is_wet integer default 0
);

create sequence lv_shipping_carrier_volume_seq;
create table lv_shipping_carrier_volume (
    shipping_carrier_volume_id bigint primary key default nextval('lv_shipping_carrier_volume_seq'),
    shipping_carrier_volume_name varchar(50),
    shipping_carrier_id bigint,
    date_added timestamp,
    date_modified timestamp,
    size integer default 0,
    can_combine integer default 0
);

create sequence lv_shipping_state_seq;
create table lv_shipping_state (
    shipping_state_id bigint primary key default nextval('lv_shipping_state_seq'),
    shipping_state_name varchar(10),
    full_name varchar(50),
    zip_start integer default 0,
    zip_end integer default 0,
    is_continental integer default 0,
    date_added timestamp,
    date_updated timestamp
);

create sequence lv_shipping_state_county_seq;
create table lv_shipping_state_county (
    shipping_state_county_id bigint primary key default nextval('lv_shipping_state_county_seq'),
    shipping_state_county_name varchar(64),
    shipping_state_id bigint
);

create sequence lv_shipping_state_tax_excise_seq;
create table lv_shipping_state_tax_excise (
    shipping_state_tax_excise_id bigint primary key default nextval('lv_shipping_state_tax_excise_seq'),
    shipping_state_id bigint,
    excise_tax numeric default 0,
    alcohol_content_min numeric default 0,
    alcohol_content_max numeric default 0,
    is_sparkling integer default 0,
    is_fortified integer default 0,
    is_county_specific integer default 0,
    shipping_state_county_id bigint
);

create sequence lv_shipping_state_tax_sale_seq;
create table lv_shipping_state_tax_sale (
    shipping_tax_sale_id bigint primary key default nextval('lv_shipping_state_tax_sale_seq'),
    shipping_state_id bigint,
    sales_tax numeric default 0,
    is_county_specific integer default 0,
    shipping_state_county_id bigint
);

create sequence lv_shipping_state_zip_code_seq;
create table lv_shipping_state_zip_code (
    shipping_state_zip_code_id bigint primary key default nextval('lv_shipping_state_zip_code_seq'),
    shipping_state_county_id bigint,
    shipping_state_id bigint,
    zip_code integer default 0,
    city varchar(128)
);

create sequence lv_shipping_zone_seq;
create table lv_shipping_zone (
    shipping_zone_id bigint primary key default nextval('lv_shipping_zone_seq'),
    originating_zip_code_start integer default 0,
    originating_zip_code_end integer default 0,
    destination_zip_code_start integer default 0,
    destination_zip_code_end integer default 0,
    express_zone_no integer default 0,
    ground_zone_no integer default 0,
    date_added timestamp,
    date_updated timestamp,
    shipping_zone_group_id bigint,
    originating_country_code varchar(8),
    destination_country_code varchar(8),
    destination_zip_code_csv text,
    is_destination_zip_code_csv integer default 0,
    description text
);

create sequence lv_shipping_zone_group_seq;
create table lv_shipping_zone_group (
    shipping_zone_group_id bigint primary key default nextval('lv_shipping_zone_group_seq'),
    shipping_zone_group_name varchar(64)
);

create sequence lv_system_banned_ip_address_seq;
create table lv_system_banned_ip_address (
    system_banned_ip_address_id bigint primary key default nextval('lv_system_banned_ip_address_seq'),
    ip_address varchar(50),
    is_active integer default 0,
    is_attached_to_account integer default 0,
    account_id bigint
);

create sequence lv_system_banned_user_agent_seq;
create table lv_system_banned_user_agent (
    system_banned_user_agent_id bigint primary key default nextval('lv_system_banned_user_agent_seq'),
    system_banned_user_agent_name varchar(1024),
    is_active integer default 0
);

create sequence lv_system_email_server_seq;
create table lv_system_email_server (
    system_email_server_id bigint primary key default nextval('lv_system_email_server_seq'),
    ordering integer default 0,
    description varchar(128),
    smtp_address varchar(256),
    smtp_port integer default 0,
    smtp_username varchar(64),
    smtp_password varchar(64),
    is_authentication_required integer default 0,
    date_created timestamp,
    date_last_sent timestamp,
    hourly_current integer default 0,
    daily_current integer default 0,
    hourly_max integer default 0,
    daily_max integer default 0,
    is_active integer default 0
);

create sequence lv_system_log_seq;
create table lv_system_log (
    system_log_id bigint primary key default nextval('lv_system_log_seq'),
    account_id bigint,
    date_added timestamp,
    log_method varchar(50),
    log_level varchar(24),
    log_system varchar(50),
    log_message text
);

create sequence lv_system_task_seq;
create table lv_system_task (
    system_task_id bigint primary key default nextval('lv_system_task_seq'),
    system_task_name varchar(50),
    is_active integer default 0,
    process_path varchar(512),
    process_args varchar(256),
    ref_task_status_id bigint,
    next_instance timestamp,
    ref_task_interval_id bigint,
    interval_value integer default 0,
    is_sending_email_on_start integer default 0,
    is_sending_email_on_success integer default 0,
    is_self_monitored integer default 0,
    error_retry_count integer default 0,
    error_message text
);

create sequence lv_system_user_seq;
create table lv_system_user (
    system_user_id bigint primary key default nextval('lv_system_user_seq'),
    system_user_name varchar(50),
    is_active integer default 0,
    password_md5 varchar(255),
    date_created timestamp
);

create sequence lv_system_user_permission_seq;
create table lv_system_user_permission (
    system_user_permission_id bigint primary key default nextval('lv_system_user_permission_seq'),
    system_user_id bigint,
    ref_user_permission_id bigint,
    is_allowed integer default 0,
    is_active integer default 0,
    date_created timestamp
);

create sequence lv_ui_dashboard_seq;
create table lv_ui_dashboard (
    ui_dashboard_id bigint primary key default nextval('lv_ui_dashboard_seq'),
    is_active integer default 0,
    date_added timestamp,
    system_user_id bigint,
    table_name varchar(64),
    is_tab_setup integer default 0,
    tab_name varchar(50),
    tab_description varchar(256),
    tab_columns_csv text,
    is_rename_column integer default 0,
    rename_column_name varchar(64),
    rename_column_new_name varchar(64),
    is_hide_table integer default 0,
    is_rename_table integer default 0,
    rename_table_new_name varchar(64)
);

create sequence lv_user_seq;
create table lv_user (
    user_id bigint primary key default nextval('lv_user_seq'),
    is_active integer default 0,
    date_created timestamp,
    date_modified timestamp,
    email_address varchar(128),
    password_hash text,
    first_name varchar(64),
    last_name varchar(64),
    phone_no_cell varchar(32),
    is_blocked integer default 0,
    blocked_reason text,
    date_last_successful_login timestamp,
    date_last_failed_login timestamp,
    failed_login_attempt_count integer default 0,
    date_reset_password timestamp,
    is_password_reset_on_next_login integer default 0,
    setup_step varchar(32),
    is_ready integer default 0,
    email_validation_key text
);

create sequence lv_user_account_seq;
create table lv_user_account (
    user_account_id bigint primary key default nextval('lv_user_account_seq'),
    is_active integer default 0,
    date_created timestamp,
    date_modified timestamp,
    account_id bigint,
    user_id bigint,
    user_billing_id bigint,
    is_account_owner integer default 0,
    can_create_bus_sites integer default 0,
    can_stop_start_bus_sites integer default 0,
    can_delete_bus_sites integer default 0
);

create sequence lv_user_activity_seq;
create table lv_user_activity (
    user_activity_id bigint primary key default nextval('lv_user_activity_seq'),
    user_id bigint,
    date_created timestamp,
    subject text,
    body text
);

create sequence lv_user_billing_seq;
create table lv_user_billing (
    user_billing_id bigint primary key default nextval('lv_user_billing_seq'),
    user_id bigint,
    is_active integer default 0,
    date_created timestamp,
    date_modified timestamp,
    user_billing_name varchar(64),
    billing_type varchar(10),
    billing_account_last4 varchar(4),
    first_name varchar(64),
    last_name varchar(64),
    business_name text,
    address1 text,
    address2 text,
    address_city text,
    address_state text,
    address_zip text,
    address_country text,
    data1 text,
    data2 text,
    data3 text,
    data4 text,
    data5 text,
    data6 text
);

create sequence lv_wine_tax_excise_seq;
create table lv_wine_tax_excise (
    wine_tax_excise_id bigint primary key default nextval('lv_wine_tax_excise_seq'),
    is_active integer default 0,
    date_updated timestamp,
    state varchar(50),
    country varchar(50),
    is_rate_per_gallon integer default 0,
    bracket1_percent_limit numeric default 0,
    bracket1_rate numeric default 0,
    bracket2_percent_limit numeric default 0,
    bracket2_rate numeric default 0,
    bracket3_percent_limit numeric default 0,
    bracket3_rate numeric default 0,
    sparkling_rate numeric default 0
);

create sequence lv_wine_tax_sale_seq;
create table lv_wine_tax_sale (
    wine_tax_sale_id bigint primary key default nextval('lv_wine_tax_sale_seq'),
    is_active integer default 0,
    date_updated timestamp,
    city varchar(50),
    state varchar(50),
    is_default_for_state integer default 0,
    zip_code varchar(50),
    is_default_for_zip_code integer default 0,
    country varchar(50),
    tax_rate numeric default 0
);

create sequence lv_workflow_batch_seq;
create table lv_workflow_batch (
    workflow_batch_id bigint primary key default nextval('lv_workflow_batch_seq'),
    account_id bigint,
    bus_site_id bigint,
    shipment_id bigint,
    batch_number varchar(100),
    is_in_progress integer default 0,
    is_completed integer default 0,
    batch_type integer default 0,
    date_created timestamp,
    date_updated timestamp,
    is_test integer default 0,
    size bigint default 0,
    number_of_records_completed bigint default 0,
    number_of_errors bigint default 0,
    status_message text,
    retry_count bigint default 0,
    processed_records_csv text
);

create sequence lv_workflow_email_seq;
create table lv_workflow_email (
    workflow_email_id bigint primary key default nextval('lv_workflow_email_seq'),
    date_created timestamp,
    is_in_process integer default 0,
    is_in_retry integer default 0,
    is_in_error integer default 0,
    email_from_address varchar(512),
    email_to_address varchar(512),
    email_subject text,
    email_body text,
    email_date_string varchar(512),
    email_attachment_xml text,
    process_retry_count integer default 0,
    process_error_message text
);

create sequence lv_workflow_email_confirm_seq;
create table lv_workflow_email_confirm (
    workflow_email_confirm_id bigint primary key default nextval('lv_workflow_email_confirm_seq'),
    workflow_email_proxy_id bigint,
    email_address varchar(512),
    date timestamp
);

create sequence lv_workflow_email_proxy_seq;
create table lv_workflow_email_proxy (
    workflow_email_proxy_id bigint primary key default nextval('lv_workflow_email_proxy_seq'),
    bus_site_id bigint,
    account_id bigint,
    ftp_address varchar(50),
    date_created timestamp,
    is_campaign integer default 0,
    is_new integer default 0,
    is_in_process integer default 0,
    is_paused integer default 0,
    is_html integer default 0,
    is_production integer default 0,
    is_killed integer default 0,
    total_message_count integer default 0,
    total_messages_sent integer default 0,
    total_message_error integer default 0,
    total_messages_in_process integer default 0,
    total_message_confirmed integer default 0,
    email_success_csv text,
    email_failed_csv text,
    email_confirmed_csv text,
    last_email_sent varchar(512),
    email_from_address varchar(512),
    email_to_address text,
    email_subject text,
    email_body text,
    email_date_string varchar(512),
    email_attachment_xml text,
    date_start timestamp,
    date_end timestamp,
    email_notify_address text
);

create sequence lv_workflow_node_command_seq;
create table lv_workflow_node_command (
    workflow_node_command_id bigint primary key default nextval('lv_workflow_node_command_seq'),
    date_created timestamp,
    host_name text,
    is_in_proccess integer default 0,
    is_in_retry integer default 0,
    is_in_error integer default 0,
    command_key text,
    command_params_csv text,
    proccess_retry_count integer default 0,
    proccess_error_message text
);

create sequence lv_workflow_outgoing_email_seq;
create table lv_workflow_outgoing_email (
    workflow_outgoing_email_id bigint primary key default nextval('lv_workflow_outgoing_email_seq'),
    date_created timestamp,
    email_from_address varchar(512),
    email_to_address varchar(512),
    email_subject text,
    email_body text,
    email_attachment_path text,
    is_html integer default 0,
    process_retry_count integer default 0,
    process_error_message text,
    is_complete integer default 0,
    is_in_error integer default 0
);

create sequence lv_workflow_page_hit_seq;
create table lv_workflow_page_hit (
    workflow_page_hit_id bigint primary key default nextval('lv_workflow_page_hit_seq'),
    account_id bigint,
    bus_site_id bigint,
    date_created timestamp,
    is_in_process integer default 0,
    is_in_retry integer default 0,
    is_in_error integer default 0,
    error_message text,
    stat_csv text,
    content_length bigint default 0
);

create sequence lv_workflow_request_seq;
create table lv_workflow_request (
    workflow_request_id bigint primary key default nextval('lv_workflow_request_seq'),
    account_id bigint,
    bus_site_id bigint,
    ref_workflow_request_type_id bigint,
    is_in_process integer default 0,
    is_in_retry integer default 0,
    process_retry_count integer default 0,
    is_in_error integer default 0,
    is_completed integer default 0
);

create sequence lv_workflow_traffic_seq;
create table lv_workflow_traffic (
    workflow_traffic_id bigint primary key default nextval('lv_workflow_traffic_seq'),
    account_id bigint,
    bus_site_id bigint,
    date_created timestamp,
    is_in_process integer default 0,
    is_in_retry integer default 0,
    is_in_error integer default 0,
    error_message text,
    stat_csv text,
    content_length bigint default 0
);

create sequence lv_workflow_transaction_seq;
create table lv_workflow_transaction (
    workflow_transaction_id bigint primary key default nextval('lv_workflow_transaction_seq'),
    account_id bigint,
    bus_site_id bigint,
    transaction_reference varchar(64),
    ip_address varchar(32),
    date_added timestamp,
    is_open integer default 0,
    is_success integer default 0,
    error_message varchar(512),
    data text,
    client_reference varchar(128)
);

-- reference rows (the LV_REF_* keys are the CST_ constants of the Ref*VO classes)
insert into lv_ref_booking_account_type (ref_booking_account_type_id, ref_booking_account_type_name) values (1, 'White Label');
insert into lv_ref_booking_account_type (ref_booking_account_type_id, ref_booking_account_type_name) values (2, 'Client');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (1, 'Air Conditioning', 'AIR_CONDITIONING');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (2, 'Bar', 'BAR');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (3, 'BBQ', 'BBQ');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (4, 'Breakfast Room', 'BREAKFAST_ROOM');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (5, 'Business Center', 'BUSINESS_CENTER');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (6, 'Cable Service', 'CABLE_SERVICE');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (7, 'CD Player In Room', 'CD_PLAYER_IN_ROOM');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (8, 'City View', 'CITY_VIEW');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (9, 'Coffee Maker In Room', 'COFFEE_MAKER_IN_ROOM');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (10, 'Complimentary Internet Access', 'COMPLIMENTARY_INTERNET_ACCESS');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (11, 'Concierge Desk', 'CONCIERGE_DESK');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (12, 'Conference Room', 'CONFERENCE_ROOM');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (13, 'Currency Exchange', 'CURRENCY_EXCHANGE');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (14, 'Elevator', 'ELEVATOR');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (15, 'Entertainment System', 'ENTERTAINMENT_SYSTEM');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (16, 'Fireplace', 'FIREPLACE');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (17, 'Fitness Room', 'FITNESS_ROOM');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (18, 'Flat Panel TV', 'FLAT_PANEL_TV');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (19, 'Free Parking', 'FREE_PARKING');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (20, 'Fridge In Room', 'FRIDGE_IN_ROOM');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (21, 'Full Kitchen', 'FULL_KITCHEN');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (22, 'Great Walking Neighborhood', 'GREAT_WALKING_NEIGHBORHOOD');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (23, 'Hair Dryer', 'HAIR_DRYER');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (24, 'Handicap Accessible', 'HANDICAP_ACCESSIBLE');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (25, 'Indoor Pool', 'INDOOR_POOL');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (26, 'Ironing Board', 'IRONING_BOARD');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (27, 'Laundry Service', 'LAUNDRY_SERVICE');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (28, 'Lobby', 'LOBBY');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (29, 'Mountain View', 'MOUNTAIN_VIEW');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (30, 'MP3 Player In Room', 'MP3_PLAYER_IN_ROOM');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (31, 'Multilingual Staff', 'MULTILINGUAL_STAFF');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (32, 'Near Public Transportation', 'NEAR_PUBLIC_TRANSPORTATION');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (33, 'Ocean View', 'OCEAN_VIEW');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (34, 'Outdoor Pool', 'OUTDOOR_POOL');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (35, 'Pet Friendly', 'PET_FRIENDLY');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (36, 'Private Patio Balcony', 'PRIVATE_PATIO_BALCONY');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (37, 'Private Yard', 'PRIVATE_YARD');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (38, 'Restaurant On Site', 'RESTAURANT_ON_SITE');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (39, 'River View', 'RIVER_VIEW');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (40, 'Room Service', 'ROOM_SERVICE');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (41, 'Safe In Room', 'SAFE_IN_ROOM');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (42, 'Sauna', 'SAUNA');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (43, 'Spa', 'SPA');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (44, 'Telephone', 'TELEPHONE');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (45, 'TV', 'TV');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (46, 'Valet Parking', 'VALET_PARKING');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (47, 'Wake Up Service', 'WAKE_UP_SERVICE');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (48, 'Washer And Dryer In Property', 'WASHER_AND_DRYER_IN_PROPERTY');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (49, 'Washer And Dryer In Unit', 'WASHER_AND_DRYER_IN_UNIT');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (50, 'Wifi', 'WIFI');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (51, 'Wine Reception', 'WINE_RECEPTION');
insert into lv_ref_booking_amenity (ref_booking_amenity_id, ref_booking_amenity_name, code) values (52, 'Wired Internet', 'WIRED_INTERNET');
insert into lv_ref_booking_confirmation (ref_booking_confirmation_id, ref_booking_confirmation_name) values (2, 'External Inventory');
insert into lv_ref_booking_confirmation (ref_booking_confirmation_id, ref_booking_confirmation_name) values (3, 'On Request');
insert into lv_ref_booking_confirmation (ref_booking_confirmation_id, ref_booking_confirmation_name) values (4, 'Inventory');
insert into lv_ref_booking_service (ref_booking_service_id, ref_booking_service_name, service_code, is_price_per_passenger, is_service, description) values (1, 'Day Tour', 'DTR', 1, 1, 'Day Tour');
insert into lv_ref_booking_service (ref_booking_service_id, ref_booking_service_name, service_code, is_price_per_passenger, is_service, description) values (2, 'Hotel', 'HTL', 0, 1, 'Hotel');
insert into lv_ref_booking_service (ref_booking_service_id, ref_booking_service_name, service_code, is_price_per_passenger, is_service, description) values (3, 'Land', 'LAND', 1, 1, 'Land');
insert into lv_ref_booking_service (ref_booking_service_id, ref_booking_service_name, service_code, is_price_per_passenger, is_service, description) values (5, 'Rail', 'RAL', 1, 1, 'Rail');
insert into lv_ref_booking_service (ref_booking_service_id, ref_booking_service_name, service_code, is_price_per_passenger, is_service, description) values (6, 'Transfer', 'TRA', 1, 1, 'Transfer');
insert into lv_ref_booking_service (ref_booking_service_id, ref_booking_service_name, service_code, is_price_per_passenger, is_service, description) values (7, 'Rental Car', 'CAR', 0, 1, 'Rental Car');
insert into lv_ref_booking_service (ref_booking_service_id, ref_booking_service_name, service_code, is_price_per_passenger, is_service, description) values (8, 'Cruise', 'CRZ', 1, 1, 'Cruise');
insert into lv_ref_booking_service (ref_booking_service_id, ref_booking_service_name, service_code, is_price_per_passenger, is_service, description) values (9, 'Restaurant', 'RST', 1, 1, 'Restaurant');
insert into lv_ref_booking_service (ref_booking_service_id, ref_booking_service_name, service_code, is_price_per_passenger, is_service, description) values (10, 'Voucher', 'VOU', 0, 1, 'Voucher');
insert into lv_ref_booking_service (ref_booking_service_id, ref_booking_service_name, service_code, is_price_per_passenger, is_service, description) values (11, 'Ticket', 'TKT', 1, 1, 'Ticket');
insert into lv_ref_booking_service (ref_booking_service_id, ref_booking_service_name, service_code, is_price_per_passenger, is_service, description) values (12, 'Special', 'SPEC', 0, 1, 'Special');
insert into lv_ref_booking_service (ref_booking_service_id, ref_booking_service_name, service_code, is_price_per_passenger, is_service, description) values (13, 'Package', 'PKG', 1, 0, 'Package');
insert into lv_ref_currency (ref_currency_id, ref_currency_name, ref_currency_sign, ref_currency_unicode) values (1, 'USD', '$', 36);
insert into lv_ref_currency (ref_currency_id, ref_currency_name, ref_currency_sign, ref_currency_unicode) values (2, 'EUR', '€', 8364);
insert into lv_ref_currency (ref_currency_id, ref_currency_name, ref_currency_sign, ref_currency_unicode) values (3, 'GBP', '£', 163);
insert into lv_ref_currency (ref_currency_id, ref_currency_name, ref_currency_sign, ref_currency_unicode) values (4, 'YEN', '¥', 165);
insert into lv_ref_currency (ref_currency_id, ref_currency_name, ref_currency_sign, ref_currency_unicode) values (5, 'CAD', '$', 36);
insert into lv_ref_log_level (ref_log_level_id, ref_log_level_name) values (1, 'Benchmark');
insert into lv_ref_log_level (ref_log_level_id, ref_log_level_name) values (2, 'LowLevel');
insert into lv_ref_log_level (ref_log_level_id, ref_log_level_name) values (3, 'System');
insert into lv_ref_log_level (ref_log_level_id, ref_log_level_name) values (4, 'Debug');
insert into lv_ref_log_level (ref_log_level_id, ref_log_level_name) values (5, 'Info');
insert into lv_ref_log_level (ref_log_level_id, ref_log_level_name) values (6, 'Warning');
insert into lv_ref_log_level (ref_log_level_id, ref_log_level_name) values (7, 'Error');
insert into lv_ref_log_level (ref_log_level_id, ref_log_level_name) values (8, 'Fatal');
insert into lv_ref_log_system (ref_log_system_id, ref_log_system_name) values (1, 'CoreSystem');
insert into lv_ref_log_system (ref_log_system_id, ref_log_system_name) values (2, 'WebGeneral');
insert into lv_ref_log_system (ref_log_system_id, ref_log_system_name) values (3, 'WebConnection');
insert into lv_ref_log_system (ref_log_system_id, ref_log_system_name) values (4, 'WebChat');
insert into lv_ref_log_type (ref_log_type_id, ref_log_type_name) values (1, 'Default');
insert into lv_ref_log_type (ref_log_type_id, ref_log_type_name) values (2, 'Backup');
insert into lv_ref_log_type (ref_log_type_id, ref_log_type_name) values (3, 'Login');
insert into lv_ref_log_type (ref_log_type_id, ref_log_type_name) values (4, 'Modification');
insert into lv_ref_page_hit_type (ref_page_hit_type_id, ref_page_hit_type_name) values (1, 'View');
insert into lv_ref_page_hit_type (ref_page_hit_type_id, ref_page_hit_type_name) values (2, 'Redirect');
insert into lv_ref_payment_processor (ref_payment_processor_id, ref_payment_processor_name) values (1, 'Authorize.Net AIM');
insert into lv_ref_payment_processor (ref_payment_processor_id, ref_payment_processor_name) values (2, 'First Data Web API');
insert into lv_ref_plugin (ref_plugin_id, ref_plugin_name) values (1, 'Blog');
insert into lv_ref_plugin (ref_plugin_id, ref_plugin_name) values (2, 'Contact (depr)');
insert into lv_ref_plugin (ref_plugin_id, ref_plugin_name) values (3, 'Gallery');
insert into lv_ref_plugin (ref_plugin_id, ref_plugin_name) values (4, 'Event');
insert into lv_ref_plugin (ref_plugin_id, ref_plugin_name) values (5, 'Product');
insert into lv_ref_plugin (ref_plugin_id, ref_plugin_name) values (6, 'Directory');
insert into lv_ref_plugin (ref_plugin_id, ref_plugin_name) values (7, 'Twitter');
insert into lv_ref_plugin (ref_plugin_id, ref_plugin_name) values (8, 'Coupon');
insert into lv_ref_plugin (ref_plugin_id, ref_plugin_name) values (9, 'Form');
insert into lv_ref_plugin (ref_plugin_id, ref_plugin_name) values (10, 'Article');
insert into lv_ref_plugin (ref_plugin_id, ref_plugin_name) values (11, 'Script');
insert into lv_ref_plugin (ref_plugin_id, ref_plugin_name) values (12, 'Member');
insert into lv_ref_plugin (ref_plugin_id, ref_plugin_name) values (13, 'Chat');
insert into lv_ref_plugin (ref_plugin_id, ref_plugin_name) values (14, 'Quote');
insert into lv_ref_plugin (ref_plugin_id, ref_plugin_name) values (15, 'Banner');
insert into lv_ref_plugin (ref_plugin_id, ref_plugin_name) values (16, 'Game');
insert into lv_ref_plugin (ref_plugin_id, ref_plugin_name) values (17, 'Reservation');
insert into lv_ref_plugin (ref_plugin_id, ref_plugin_name) values (18, 'TourGate');
insert into lv_ref_plugin (ref_plugin_id, ref_plugin_name) values (19, 'Keyword');
insert into lv_ref_plugin (ref_plugin_id, ref_plugin_name) values (20, 'BookingEngine');
insert into lv_ref_plugin (ref_plugin_id, ref_plugin_name) values (21, 'Archive');
insert into lv_ref_plugin (ref_plugin_id, ref_plugin_name) values (22, 'Advertising');
insert into lv_ref_plugin (ref_plugin_id, ref_plugin_name) values (23, 'ContactStorage');
insert into lv_ref_plugin (ref_plugin_id, ref_plugin_name) values (24, 'WebStudio');
insert into lv_ref_product_type (ref_product_type_id, ref_product_type_name) values (1, 'Account Setup');
insert into lv_ref_product_type (ref_product_type_id, ref_product_type_name) values (2, 'Basic Package');
insert into lv_ref_product_type (ref_product_type_id, ref_product_type_name) values (3, 'Hosting - DNS');
insert into lv_ref_product_type (ref_product_type_id, ref_product_type_name) values (4, 'Content Edition');
insert into lv_ref_product_type (ref_product_type_id, ref_product_type_name) values (5, 'Financing');
insert into lv_ref_product_type (ref_product_type_id, ref_product_type_name) values (6, 'Maintenance');
insert into lv_ref_product_type (ref_product_type_id, ref_product_type_name) values (7, 'Keyword');
insert into lv_ref_product_type (ref_product_type_id, ref_product_type_name) values (8, 'Booking Engine');
insert into lv_ref_product_type (ref_product_type_id, ref_product_type_name) values (9, 'Ecommerce Transaction');
insert into lv_ref_search_engine (ref_search_engine_id, ref_search_engine_name) values (1, 'Google');
insert into lv_ref_search_engine (ref_search_engine_id, ref_search_engine_name) values (2, 'Bing');
insert into lv_ref_search_engine (ref_search_engine_id, ref_search_engine_name) values (3, 'Yahoo');
insert into lv_ref_software_version (ref_software_version_id, ref_software_version_name) values (1, '1.0.0');
insert into lv_ref_software_version (ref_software_version_id, ref_software_version_name) values (2, '2.5.0');
insert into lv_ref_software_version (ref_software_version_id, ref_software_version_name) values (3, '2.6.0');
insert into lv_ref_software_version (ref_software_version_id, ref_software_version_name) values (4, '2.7.0');
insert into lv_ref_software_version (ref_software_version_id, ref_software_version_name) values (5, '2.8.1');
insert into lv_ref_software_version (ref_software_version_id, ref_software_version_name) values (6, '2.8.2');
insert into lv_ref_software_version (ref_software_version_id, ref_software_version_name) values (7, '2.8.8');
insert into lv_ref_software_version (ref_software_version_id, ref_software_version_name) values (8, '2.9.0');
insert into lv_ref_sync_type (ref_sync_type_id, ref_sync_type_name) values (1, 'EventDotCal');
insert into lv_ref_sync_type (ref_sync_type_id, ref_sync_type_name) values (2, 'EventRSS');
insert into lv_ref_task_interval (ref_task_interval_id, ref_task_interval_name) values (1, 'Minutes');
insert into lv_ref_task_interval (ref_task_interval_id, ref_task_interval_name) values (2, 'Hours');
insert into lv_ref_task_interval (ref_task_interval_id, ref_task_interval_name) values (3, 'Days');
insert into lv_ref_task_interval (ref_task_interval_id, ref_task_interval_name) values (4, 'Months');
insert into lv_ref_task_status (ref_task_status_id, ref_task_status_name) values (1, 'Idle');
insert into lv_ref_task_status (ref_task_status_id, ref_task_status_name) values (2, 'Pending');
insert into lv_ref_task_status (ref_task_status_id, ref_task_status_name) values (3, 'Error');
insert into lv_ref_task_status (ref_task_status_id, ref_task_status_name) values (4, 'Recovering');
insert into lv_ref_task_status (ref_task_status_id, ref_task_status_name) values (5, 'Failed');
insert into lv_ref_task_status (ref_task_status_id, ref_task_status_name) values (6, 'Running');
insert into lv_ref_task_status (ref_task_status_id, ref_task_status_name) values (7, 'Complete');
insert into lv_ref_traffic_browser_type (ref_traffic_browser_type_id, ref_traffic_browser_type_name) values (1, 'IE');
insert into lv_ref_traffic_browser_type (ref_traffic_browser_type_id, ref_traffic_browser_type_name) values (2, 'Opera');
insert into lv_ref_traffic_browser_type (ref_traffic_browser_type_id, ref_traffic_browser_type_name) values (3, 'Safari');
insert into lv_ref_traffic_browser_type (ref_traffic_browser_type_id, ref_traffic_browser_type_name) values (4, 'Chrome');
insert into lv_ref_traffic_browser_type (ref_traffic_browser_type_id, ref_traffic_browser_type_name) values (5, 'Firefox');
insert into lv_ref_traffic_browser_type (ref_traffic_browser_type_id, ref_traffic_browser_type_name) values (6, 'Other');
insert into lv_ref_traffic_hit_type (ref_traffic_hit_type_id, ref_traffic_hit_type_name) values (1, 'Page');
insert into lv_ref_traffic_hit_type (ref_traffic_hit_type_id, ref_traffic_hit_type_name) values (2, 'RSS');
insert into lv_ref_traffic_hit_type (ref_traffic_hit_type_id, ref_traffic_hit_type_name) values (3, 'iCal');
insert into lv_ref_traffic_hit_type (ref_traffic_hit_type_id, ref_traffic_hit_type_name) values (4, 'Redirect');
insert into lv_ref_traffic_hit_type (ref_traffic_hit_type_id, ref_traffic_hit_type_name) values (5, 'WS');
insert into lv_ref_traffic_hit_type (ref_traffic_hit_type_id, ref_traffic_hit_type_name) values (6, 'Widget');
insert into lv_ref_traffic_hit_type (ref_traffic_hit_type_id, ref_traffic_hit_type_name) values (7, 'Total');
insert into lv_ref_traffic_platform_type (ref_traffic_platform_type_id, ref_traffic_platform_type_name) values (1, 'Mobile');
insert into lv_ref_traffic_platform_type (ref_traffic_platform_type_id, ref_traffic_platform_type_name) values (2, 'Robot');
insert into lv_ref_traffic_platform_type (ref_traffic_platform_type_id, ref_traffic_platform_type_name) values (3, 'Computer');
insert into lv_ref_transaction_type (ref_transaction_type_id, ref_transaction_type_name) values (1, 'Recurring Product');
insert into lv_ref_transaction_type (ref_transaction_type_id, ref_transaction_type_name) values (2, 'Late Fee');
insert into lv_ref_transaction_type (ref_transaction_type_id, ref_transaction_type_name) values (3, 'Payment');
insert into lv_ref_transaction_type (ref_transaction_type_id, ref_transaction_type_name) values (4, 'Refund');
insert into lv_ref_transaction_type (ref_transaction_type_id, ref_transaction_type_name) values (5, 'Non Recurring Product');
insert into lv_ref_transaction_type (ref_transaction_type_id, ref_transaction_type_name) values (6, 'Ecommerce Transaction');
insert into lv_ref_workflow_request_type (ref_workflow_request_type_id, ref_workflow_request_type_name) values (1, 'ProcessEmail');
insert into lv_ref_workflow_request_type (ref_workflow_request_type_id, ref_workflow_request_type_name) values (2, 'ProcessUpdate');
insert into lv_ref_email (ref_email_id, ref_email_name, subject, body) values (1, 'Invoice', 'Your invoice', E'<p>Dear %CONTACT%,</p>\n<p>Your invoice %INVOICE_REF% for account %ACCOUNT_REF% is attached.</p>\n%CREDIT_COMMENT%%COMMENT%<p>Past due: %AMOUNT_PAST_DUE%<br/>New charges: %AMOUNT_NEW_CHARGES%<br/>Total due by %DUE_DATE%: %AMOUNT_TOTAL%</p>\n%CHARGES_DETAILS%\n<p>A late fee of %AMOUNT_LATE_FEE% applies to payments received after %LATE_DATE%. Paying by PayPal: %PAYPAL_TOTAL% (surcharge %PAYPAL_SURCHARGE_RATE%).</p>\n<p>%COMPANY_NAME%<br/>%COMPANY_ADDRESS%<br/>%COMPANY_PHONE%</p>\n<p>&copy; %CURRENT_YEAR% %COMPANY_NAME%</p>');
insert into lv_ref_email (ref_email_id, ref_email_name, subject, body) values (2, 'Backup Error', 'Site backup failed', '<p>The backup of your site did not complete.</p>');
insert into lv_ref_email (ref_email_id, ref_email_name, subject, body) values (3, 'SEO Tracker Report', 'Your search engine ranking report', '<p>Your search engine ranking report is attached.</p>');
insert into lv_ref_email (ref_email_id, ref_email_name, subject, body) values (4, 'Invoice Reminder', 'Invoice reminder', '<p>Dear %CONTACT%,</p><p>This is a reminder that invoice %INVOICE_REF% is due on %DUE_DATE%.</p>');
insert into lv_ref_email (ref_email_id, ref_email_name, subject, body) values (5, 'Invoice Warning', 'Invoice past due', '<p>Dear %CONTACT%,</p><p>Invoice %INVOICE_REF% is past due. A late fee applies after %LATE_DATE%.</p>');
insert into lv_config (config_id, config_name, is_active, company_name, company_address, company_phone_no, company_email, mail_from_address, mail_server_outgoing, mail_server_outgoing_port, mail_support_address, mail_billing_address, mail_invoice_recipients, account_past_due_fee_rate, account_past_due_fee_amount, account_late_fee_rate, account_late_fee_amount, invoice_due_day, invoice_late_day, invoice_paypal_surcharge_rate, mail_server_incoming, mail_server_incoming_port, email_dequeue_account_name, email_dequeue_account_password, email_attachment_folder, update_cvs_checkout_folder, update_cvs_repository_folder, email_sender_interval_sec, email_sender_max_email_retry_count, is_mailer_enabled, mailer_alarm_email, mailer_alarm_size_threshold, weekly_threshold) values (1, 'Production', 1, 'NORMEMEX', E'1 Main Street\nSpringfield', '555-0100', 'info@example.com', 'noreply@example.com', '127.0.0.1', 2525, 'support@example.com', 'billing@example.com', 'invoices@example.com', 10, 15, 5, 10, 1, 15, 3, '127.0.0.1', 110, 'dequeue', 'dequeue', '/tmp/normemex-attachments', '/tmp/normemex-cvs', '/tmp/normemex-cvsroot', 60, 3, 1, 'support@example.com', 1000, 10000);

alter sequence lv_ref_booking_account_type_seq restart with 3;
alter sequence lv_ref_booking_amenity_seq restart with 53;
alter sequence lv_ref_booking_confirmation_seq restart with 5;
alter sequence lv_ref_booking_service_seq restart with 14;
alter sequence lv_ref_currency_seq restart with 6;
alter sequence lv_ref_log_level_seq restart with 9;
alter sequence lv_ref_log_system_seq restart with 5;
alter sequence lv_ref_log_type_seq restart with 5;
alter sequence lv_ref_page_hit_type_seq restart with 3;
alter sequence lv_ref_payment_processor_seq restart with 3;
alter sequence lv_ref_plugin_seq restart with 25;
alter sequence lv_ref_product_type_seq restart with 10;
alter sequence lv_ref_search_engine_seq restart with 4;
alter sequence lv_ref_software_version_seq restart with 9;
alter sequence lv_ref_sync_type_seq restart with 3;
alter sequence lv_ref_task_interval_seq restart with 5;
alter sequence lv_ref_task_status_seq restart with 8;
alter sequence lv_ref_traffic_browser_type_seq restart with 7;
alter sequence lv_ref_traffic_hit_type_seq restart with 8;
alter sequence lv_ref_traffic_platform_type_seq restart with 4;
alter sequence lv_ref_transaction_type_seq restart with 7;
alter sequence lv_ref_workflow_request_type_seq restart with 3;
alter sequence lv_ref_email_seq restart with 6;
alter sequence lv_config_seq restart with 2;
