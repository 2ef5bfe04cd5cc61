-- The tests' own data: replaces every row. Times are relative to the day the tests run.
TRUNCATE types, accounts, visitreasons, professionals, professionalvisitreasons, availabletimes,
    appointments, professionalreviews, professionalimages, happycustomersimages;
INSERT INTO types VALUES (1, 'Groomer', 2), (2, 'Trainer', 3), (3, 'Veterinarian', 1);
INSERT INTO accounts (id, email, password, firstname, lastname, name, address1, address2, latitude, longitude, logo) VALUES
    (1, 'olivia@example.com', 'secret-olivia', 'Olivia', 'Owner', NULL, NULL, NULL, NULL, NULL, NULL),
    (2, 'clinic@example.com', 'secret-clinic', NULL, NULL, 'Happy Paws Clinic', '12 Bark & Main Street', 'Springfield', 40.5, -74.25, 'logo.png'),
    (3, 'tom.ann@example.com', 'secret-tom', 'Tom & Ann', 'Smith', NULL, NULL, NULL, NULL, NULL, NULL);
INSERT INTO visitreasons VALUES (13, 3, 'Checkup', 30), (14, 3, 'Surgery', 120), (21, 1, 'Bath', 60), (31, 2, 'Obedience class', 60);
INSERT INTO professionals VALUES
    (207, 2, 'Jane', 'Doe', 'jane.jpg', 'cover.jpg', 'Cats and dogs', NULL, NULL, 'Loves parrots');
INSERT INTO professionalvisitreasons VALUES (207, 13), (207, 14), (207, 21);
INSERT INTO availabletimes VALUES
    (207, current_date + 1 + time '09:00', current_date + 1 + time '09:30'),
    (207, current_date + 1 + time '10:00', current_date + 1 + time '10:30'),
    (207, current_date + 2 + time '14:00', current_date + 2 + time '15:00'),
    (207, current_date + 2 + time '21:00', current_date + 2 + time '21:30'),
    (207, current_date + 8 + time '11:00', current_date + 8 + time '11:30');
INSERT INTO appointments VALUES
    (1, 1, 207, 13, current_date + 1 + time '10:15', current_date + 1 + time '10:45'),
    (2, 1, 207, 13, current_date - 30 + time '09:00', current_date - 30 + time '09:30'),
    (3, 3, 207, 13, current_date - 60 + time '09:00', current_date - 60 + time '09:30');
INSERT INTO professionalreviews VALUES
    (1, 207, 2, '2026-11-02', true, 'Very kind <b>vet</b>', 4, 5),
    (2, 207, 2, '2026-10-01', false, 'Long wait', 2, 1),
    (3, 207, 3, '2026-09-01', true, 'Quick visit', NULL, NULL);
INSERT INTO professionalimages VALUES (1, 207, 'office.jpg', 'office_small.jpg');
