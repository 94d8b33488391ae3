' Stands in for the maker's helper library TextJDWordS (not available): an error log for the
' screens, and amounts in words, Arabic and English, in Jordanian dinars and fils (1000 fils to
' the dinar). Written in VB because the library has a member named after its class.
Imports System.IO

Namespace TextJDWordS

    Public Class JDWORDS

        Private Shared ReadOnly ArOnes As String() = {"", "واحد", "اثنان", "ثلاثة", "أربعة", "خمسة", "ستة", "سبعة", "ثمانية", "تسعة", "عشرة"}
        Private Shared ReadOnly ArTens As String() = {"", "", "عشرون", "ثلاثون", "أربعون", "خمسون", "ستون", "سبعون", "ثمانون", "تسعون"}
        Private Shared ReadOnly ArHundreds As String() = {"", "مائة", "مئتان", "ثلاثمائة", "أربعمائة", "خمسمائة", "ستمائة", "سبعمائة", "ثمانمائة", "تسعمائة"}
        ' A counted noun has four forms: for one, for two, for three to ten, for eleven to ninety-nine.
        Private Shared ReadOnly ArScales As String()() = {
            New String() {"مليار", "ملياران", "مليارات", "ملياراً"},
            New String() {"مليون", "مليونان", "ملايين", "مليوناً"},
            New String() {"ألف", "ألفان", "آلاف", "ألفاً"}}
        Private Shared ReadOnly Dinar As String() = {"دينار", "ديناران", "دنانير", "ديناراً"}
        Private Shared ReadOnly Fils As String() = {"فلس", "فلسان", "فلوس", "فلساً"}
        Private Shared ReadOnly EnOnes As String() = {"", "One", "Two", "Three", "Four", "Five", "Six", "Seven", "Eight", "Nine", "Ten",
            "Eleven", "Twelve", "Thirteen", "Fourteen", "Fifteen", "Sixteen", "Seventeen", "Eighteen", "Nineteen"}
        Private Shared ReadOnly EnTens As String() = {"", "", "Twenty", "Thirty", "Forty", "Fifty", "Sixty", "Seventy", "Eighty", "Ninety"}
        Private Shared ReadOnly EnScales As String() = {"Billion", "Million", "Thousand"}

        ' Appends one line (time, user, screen, method, error) to ErrorLog.txt in the user's Documents.
        Public Shared Sub Log_Error(form As String, method As String, ex As Exception, user As String)
            Dim path As String = IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "ErrorLog.txt")
            File.AppendAllText(path, String.Format("{0:yyyy-MM-dd HH:mm:ss}" & vbTab & "{1}" & vbTab & "{2}" & vbTab & "{3}" & vbTab & "{4}: {5}",
                DateTime.Now, user, form, method, ex.GetType().Name, ex.Message) & Environment.NewLine)
        End Sub

        ' The amount in Arabic words: 1250.5 gives "ألف ومئتان وخمسون ديناراً وخمسمائة فلس".
        Public Shared Function JDWORDS(amount As Double) As String
            Dim dinars As Long, filses As Integer
            ToDinarsAndFils(CDec(amount), dinars, filses)
            If dinars = 0 AndAlso filses = 0 Then Return "صفر " & Dinar(0)
            Dim parts As New List(Of String)
            If dinars > 0 Then parts.Add(ArCounted(dinars, Dinar))
            If filses > 0 Then parts.Add(ArCounted(filses, Fils))
            Return String.Join(" و", parts)
        End Function

        ' The amount in English words: 1250.5 gives "One Thousand Two Hundred Fifty Dinars and Five Hundred Fils".
        Public Function AmtInWord(amount As Decimal) As String
            Dim dinars As Long, filses As Integer
            ToDinarsAndFils(amount, dinars, filses)
            If dinars = 0 AndAlso filses = 0 Then Return "Zero Dinars"
            Dim parts As New List(Of String)
            If dinars > 0 Then parts.Add(EnWords(dinars) & If(dinars = 1, " Dinar", " Dinars"))
            If filses > 0 Then parts.Add(EnWords(filses) & " Fils")
            Return String.Join(" and ", parts)
        End Function

        ' The words name the size of the amount, so the sign is dropped; fils are rounded half up.
        Private Shared Sub ToDinarsAndFils(amount As Decimal, ByRef dinars As Long, ByRef filses As Integer)
            Dim a As Decimal = Math.Round(Math.Abs(amount), 3, MidpointRounding.AwayFromZero)
            dinars = CLng(Math.Truncate(a))
            filses = CInt((a - dinars) * 1000)
        End Sub

        ' Two and one stand alone ("ألفان", "ألف"); other counts take the form their last two digits ask for.
        Private Shared Function ArCounted(n As Long, forms As String()) As String
            If n = 1 Then Return forms(0)
            If n = 2 Then Return forms(1)
            Dim r As Long = n Mod 100
            Return ArWords(n) & " " & If(r >= 3 AndAlso r <= 10, forms(2), If(r >= 11, forms(3), forms(0)))
        End Function

        Private Shared Function ArWords(n As Long) As String
            Dim parts As New List(Of String)
            Dim scale As Long = 1000000000
            For Each forms As String() In ArScales
                If n >= scale Then parts.Add(ArCounted(n \ scale, forms))
                n = n Mod scale
                scale \= 1000
            Next
            If n >= 100 Then parts.Add(ArHundreds(CInt(n \ 100)))
            Dim r As Integer = CInt(n Mod 100)
            Select Case r
                Case 1 To 10 : parts.Add(ArOnes(r))
                Case 11 : parts.Add("أحد عشر")
                Case 12 : parts.Add("اثنا عشر")
                Case 13 To 19 : parts.Add(ArOnes(r - 10) & " عشر")
                Case Is >= 20 : parts.Add(If(r Mod 10 = 0, "", ArOnes(r Mod 10) & " و") & ArTens(r \ 10))
            End Select
            Return String.Join(" و", parts)
        End Function

        Private Shared Function EnWords(n As Long) As String
            Dim parts As New List(Of String)
            Dim scale As Long = 1000000000
            For Each name As String In EnScales
                If n >= scale Then parts.Add(EnWords(n \ scale) & " " & name)
                n = n Mod scale
                scale \= 1000
            Next
            If n >= 100 Then parts.Add(EnOnes(CInt(n \ 100)) & " Hundred")
            Dim r As Integer = CInt(n Mod 100)
            If r >= 20 Then
                parts.Add(EnTens(r \ 10) & If(r Mod 10 = 0, "", " " & EnOnes(r Mod 10)))
            ElseIf r > 0 Then
                parts.Add(EnOnes(r))
            End If
            Return String.Join(" ", parts)
        End Function

    End Class

End Namespace
