<%@ Page Language="C#" %>
<html>
<head>
    <title>FAQ</title>
</head>
<body>
    <h2>FAQ</h2>
    <a href="AddFAQ.aspx?FID=0">Add FAQ</a>
</body>
</html>
