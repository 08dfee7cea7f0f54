-- Prepares a bill batch: the student's charges for the enrollment and term dated within
-- FromDate..ToDate (M/d/yyyy strings, as the page passes them), written as XML into a new batch
-- row. Returns the batch number as the first column of the first row, or no row when no charge
-- falls in the range.
DELIMITER //
DROP PROCEDURE IF EXISTS dbo.Sproc_PortalRegBill_CreateXML_Custom //
CREATE PROCEDURE dbo.Sproc_PortalRegBill_CreateXML_Custom(IN SyStudentID INT, IN AdEnrollID INT,
    IN AdTermID INT, IN FromDate VARCHAR(20), IN ToDate VARCHAR(20))
BEGIN
    DECLARE vFrom DATE;
    DECLARE vTo DATE;
    DECLARE vCharges LONGTEXT;
    -- A date that does not parse (error 1411) stays NULL, so no charge falls in the range.
    DECLARE CONTINUE HANDLER FOR 1411 BEGIN END;

    SET vFrom = STR_TO_DATE(FromDate, '%c/%e/%Y');
    SET vTo = STR_TO_DATE(ToDate, '%c/%e/%Y');

    SELECT GROUP_CONCAT(CONCAT('<Charge ChargeID="', c.ChargeID,
               '" TransDate="', DATE_FORMAT(c.TransDate, '%Y-%m-%d'),
               '" Descrip="', REPLACE(REPLACE(REPLACE(c.Descrip, '&', '&amp;'), '<', '&lt;'), '"', '&quot;'),
               '" Amount="', c.Amount, '"/>')
               ORDER BY c.TransDate, c.ChargeID SEPARATOR '')
      INTO vCharges
      FROM dbo.Charge c
     WHERE c.SyStudentID = SyStudentID
       AND c.AdEnrollID = AdEnrollID
       AND c.AdTermID = AdTermID
       AND c.TransDate BETWEEN vFrom AND vTo;

    IF vCharges IS NOT NULL THEN
        INSERT INTO dbo.BillBatch (SyStudentID, AdEnrollID, AdTermID, FromDate, ToDate, BatchXML, DateAdded)
        VALUES (SyStudentID, AdEnrollID, AdTermID, vFrom, vTo,
                CONCAT('<Bill SyStudentID="', SyStudentID, '" AdEnrollID="', AdEnrollID,
                       '" AdTermID="', AdTermID, '">', vCharges, '</Bill>'),
                NOW());
        SELECT LAST_INSERT_ID() AS BatchNo;
    END IF;
END //
DELIMITER ;
