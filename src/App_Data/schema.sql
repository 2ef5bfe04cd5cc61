-- PawPlanner's database (PostgreSQL). Applied by run.sh; each statement may run again.
CREATE TABLE IF NOT EXISTS types (
    id integer PRIMARY KEY,
    name text NOT NULL,
    menuorder integer NOT NULL
);

-- an account is a pet owner, or a practice (name, address and location)
CREATE TABLE IF NOT EXISTS accounts (
    id integer PRIMARY KEY,
    email text NOT NULL UNIQUE,
    password text NOT NULL,
    firstname text,
    lastname text,
    name text,
    address1 text,
    address2 text,
    latitude double precision,
    longitude double precision,
    logo text
);

CREATE TABLE IF NOT EXISTS visitreasons (
    id integer PRIMARY KEY,
    typeid integer NOT NULL REFERENCES types,
    name text NOT NULL,
    duration integer NOT NULL -- minutes
);

CREATE TABLE IF NOT EXISTS professionals (
    id integer PRIMARY KEY,
    accountid integer NOT NULL REFERENCES accounts, -- the practice
    firstname text NOT NULL,
    lastname text NOT NULL,
    image text,
    coverimage text,
    description text,
    deals text,
    additionalinformation text,
    funfacts text
);

CREATE TABLE IF NOT EXISTS professionalvisitreasons (
    professionalid integer NOT NULL REFERENCES professionals,
    visitreasonid integer NOT NULL REFERENCES visitreasons,
    PRIMARY KEY (professionalid, visitreasonid)
);

-- the times a professional takes appointments
CREATE TABLE IF NOT EXISTS availabletimes (
    professionalid integer NOT NULL REFERENCES professionals,
    start timestamp NOT NULL,
    finish timestamp NOT NULL
);

CREATE TABLE IF NOT EXISTS appointments (
    id integer PRIMARY KEY,
    accountid integer NOT NULL REFERENCES accounts,
    professionalid integer NOT NULL REFERENCES professionals,
    visitreasonid integer NOT NULL REFERENCES visitreasons,
    start timestamp NOT NULL,
    finish timestamp NOT NULL
);

CREATE TABLE IF NOT EXISTS professionalreviews (
    id integer PRIMARY KEY,
    professionalid integer NOT NULL REFERENCES professionals,
    appointmentid integer NOT NULL REFERENCES appointments,
    occurred timestamp NOT NULL,
    useusername boolean NOT NULL,
    comment text,
    ratingrecommend integer,
    ratingwaittime integer
);

CREATE TABLE IF NOT EXISTS professionalimages (
    id integer PRIMARY KEY,
    professionalid integer NOT NULL REFERENCES professionals,
    imageurl text NOT NULL,
    thumbnailurl text NOT NULL
);

CREATE TABLE IF NOT EXISTS happycustomersimages (
    id integer PRIMARY KEY,
    professionalid integer NOT NULL REFERENCES professionals,
    imageurl text NOT NULL,
    thumbnailurl text NOT NULL
);
