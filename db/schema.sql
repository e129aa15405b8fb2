-- Schema of the scale-up plan, fresh waste report.

CREATE TABLE ulb
(
    id serial PRIMARY KEY,
    name text NOT NULL
);

CREATE TABLE scale_up_plan_vehicle
(
    id serial PRIMARY KEY,
    ulb_id integer NOT NULL REFERENCES ulb (id),
    entry_date date,
    vehicle_type text,
    company_make text,
    registration_no text,
    capacity text,
    purchase_price numeric(12, 2),
    purchase_date date,
    receiver_name text,
    received_date date,
    commissioning_date date,
    chasis_no text,
    engine_no text,
    onroad_date date,
    services_per_contract integer,
    services_done integer,
    ulb_incharge_name text,
    ulb_incharge_phone text
);
