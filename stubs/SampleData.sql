-- Stand-in data: a few rows per table, so that the README's start command shows a real report.

INSERT INTO DatabaseManager (Name, QuantityDecimalPlaces, PriceDecimalPlaces) VALUES ('Sample Ltd', 2, 2);

INSERT INTO Staff (Oid, Code, Description, Active, Audit) VALUES (1, 'JB', 'Jo Brown', 1, 0);
INSERT INTO Staff (Oid, Code, Description, Active, Audit) VALUES (2, 'AS', 'Ann Smith', 1, 0);
INSERT INTO [User] (Oid, Code, Description, Staff, Active, Audit) VALUES (1, 'JB', 'Jo Brown', 1, 1, 0);
INSERT INTO [User] (Oid, Code, Description, Staff, Active, Audit) VALUES (2, 'AS', 'Ann Smith', 2, 1, 0);

INSERT INTO Entity (Oid, Code, Description, Active, Audit) VALUES (1, 'HARB', 'Harbour Traders', 1, 10);
INSERT INTO Account (Oid, Code, MainEntity, Active, Audit) VALUES (1, 'HARB01', 1, 1, 11);
INSERT INTO Branch (Oid, Code, Description, Active, Audit) VALUES (1, 'AKL', 'Auckland', 1, 12);
INSERT INTO Branch (Oid, Code, Description, Active, Audit) VALUES (2, 'WLG', 'Wellington', 1, 13);
INSERT INTO Company (Oid, Code, Description, Active, Audit) VALUES (1, 'SAMP', 'Sample Ltd', 1, 14);
INSERT INTO BankAccount (Oid, BankNo, BranchNo, AccountNo, SuffixNo, AccountName, Audit) VALUES (1, '12', '3456', '0123456', '00', 'Sample trading', 15);

INSERT INTO AuditLog (Oid, Audit, [User], LogDateTime, Description) VALUES (1, 11, 1, '2024-03-04 09:15:00', 'Code : (HARB, HARB01), Active : (0, 1)');
INSERT INTO AuditLog (Oid, Audit, [User], LogDateTime, Description) VALUES (2, 12, 1, '2024-03-05 10:00:00', 'Description : (Akl, Auckland)');
INSERT INTO AuditLog (Oid, Audit, [User], LogDateTime, Description) VALUES (3, 13, 2, '2024-03-06 11:30:00', 'Code : (WEL, WLG), Description : (Wgtn, Wellington)');
INSERT INTO AuditLog (Oid, Audit, [User], LogDateTime, Description) VALUES (4, 15, 2, '2024-03-07 14:45:00', 'AccountName : (Trading, Sample trading)');
INSERT INTO AuditLog (Oid, Audit, [User], LogDateTime, Description) VALUES (5, 14, 1, '2024-03-08 16:20:00', 'Description : (Sample, Sample Ltd)');
