-- The terms of one enrollment of the student, in the order they start.
DELIMITER //
DROP PROCEDURE IF EXISTS dbo.sproc_IS_RegBill_CurrentTermList_Get //
CREATE PROCEDURE dbo.sproc_IS_RegBill_CurrentTermList_Get(IN SyStudentID INT, IN AdEnrollID INT)
BEGIN
    SELECT t.AdTermID, t.Descrip
      FROM dbo.Enrollment e
      JOIN dbo.EnrollmentTerm et ON et.AdEnrollID = e.AdEnrollID
      JOIN dbo.Term t ON t.AdTermID = et.AdTermID
     WHERE e.SyStudentID = SyStudentID
       AND e.AdEnrollID = AdEnrollID
     ORDER BY t.StartDate;
END //
DELIMITER ;
