<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="RegistrationBill.aspx.cs" Inherits="Synevel.Integration.RegBill.SSRS.RegistrationBill" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <title>Registration Bill</title>
</head>
<body>
    <form id="form1" runat="server">
        <asp:Panel ID="pnlMain" runat="server">
            <asp:Panel ID="pnlCourseList" runat="server">
                <h1><asp:Label ID="Cmclabel1" runat="server" Text="Registration Bill"></asp:Label></h1>
                <%-- DisplayError adds each message to lblMessage01; without view state they last one request. --%>
                <p>
                    <asp:Label ID="lblMessage01" runat="server" Visible="false" EnableViewState="false"></asp:Label>
                    <asp:Button ID="cmdSSRSErrorRetry" runat="server" Text="Retry" Visible="false" CausesValidation="false" OnClick="cmdSSRSErrorRetry_Click" />
                </p>
                <p>
                    <asp:Label ID="lblEnrollment" runat="server" Text="Enrollment" AssociatedControlID="cboEnrollment"></asp:Label>
                    <asp:DropDownList ID="cboEnrollment" runat="server" AutoPostBack="true" DataValueField="AdEnrollID" DataTextField="Descrip" OnSelectedIndexChanged="cboEnrollment_SelectedIndexChanged"></asp:DropDownList>
                </p>
                <p>
                    <asp:Label ID="lblTerm" runat="server" Text="Term" AssociatedControlID="cboTerm"></asp:Label>
                    <asp:DropDownList ID="cboTerm" runat="server" DataValueField="AdTermID" DataTextField="Descrip"></asp:DropDownList>
                </p>
                <p>
                    <asp:Label ID="lblFrom" runat="server" Text="From" AssociatedControlID="txtStartDate"></asp:Label>
                    <asp:TextBox ID="txtStartDate" runat="server"></asp:TextBox>
                    <asp:CompareValidator ID="CompareValidator1" runat="server" ControlToValidate="txtStartDate" Operator="DataTypeCheck" Type="Date" ErrorMessage="From must be a date (M/d/yyyy)."></asp:CompareValidator>
                    <asp:Label ID="lblTo" runat="server" Text="To" AssociatedControlID="txtEndDate"></asp:Label>
                    <asp:TextBox ID="txtEndDate" runat="server"></asp:TextBox>
                    <asp:CompareValidator ID="CompareValidator2" runat="server" ControlToValidate="txtEndDate" Operator="DataTypeCheck" Type="Date" ErrorMessage="To must be a date (M/d/yyyy)."></asp:CompareValidator>
                </p>
                <p>
                    <asp:Label ID="lblReportType" runat="server" Text="Format" AssociatedControlID="cboFormat"></asp:Label>
                    <asp:DropDownList ID="cboFormat" runat="server">
                        <asp:ListItem Value="PDF">PDF</asp:ListItem>
                        <asp:ListItem Value="MHTML">MHTML</asp:ListItem>
                    </asp:DropDownList>
                    <asp:CheckBox ID="chkViewInNewWindow" runat="server" Text="View in a new window" />
                </p>
                <p>
                    <asp:Button ID="btnContinue" runat="server" Text="Continue" OnClick="btnContinue_Click"
                        OnClientClick="var f = this.form; f.target = document.getElementById('chkViewInNewWindow').checked ? '_blank' : ''; setTimeout(function () { f.target = ''; }, 0);" />
                    <asp:Button ID="btnCancel" runat="server" Text="Cancel" CausesValidation="false" OnClick="cmdCancel_Click" />
                </p>
            </asp:Panel>
        </asp:Panel>
    </form>
</body>
</html>
