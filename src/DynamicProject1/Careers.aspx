<%@ Page Language="C#" Inherits="Careers" %>
<!DOCTYPE html>
<html>
<head><title>Careers</title></head>
<body>
    <h1>Careers</h1>
</body>
</html>
