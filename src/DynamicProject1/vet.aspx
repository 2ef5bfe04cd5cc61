<%@ Page Language="C#" Inherits="vet" %>
<!DOCTYPE html>
<html>
<head><title>Pet Practices</title></head>
<body>
    <h1>Pet Practices</h1>
</body>
</html>
