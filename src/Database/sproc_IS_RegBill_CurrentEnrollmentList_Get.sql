-- The student's current enrollments: an id and a text column for the enrollment list.
DELIMITER //
DROP PROCEDURE IF EXISTS dbo.sproc_IS_RegBill_CurrentEnrollmentList_Get //
CREATE PROCEDURE dbo.sproc_IS_RegBill_CurrentEnrollmentList_Get(IN SyStudentID INT)
BEGIN
    SELECT e.AdEnrollID, e.Descrip
      FROM dbo.Enrollment e
     WHERE e.SyStudentID = SyStudentID
       AND e.IsCurrent = 1
     ORDER BY e.AdEnrollID;
END //
DELIMITER ;
